#!/bin/bash
# Starts the stand-in for SQL Server: Debian's PostgreSQL, the database erp31 made anew from db/*.sql (sorted
# order), and the TDS listener (Program.cs) in the background on 127.0.0.1, port $SQLSERVER_PORT (default 14330).
# Re-running it stops the old listener, makes the database anew and starts the listener again, so it also
# reloads db/. Authentication: a PostgreSQL superuser role named after the user running this script (root in
# CI) is made once; the listener connects as that role over the unix socket in /var/run/postgresql, where
# Debian's pg_hba.conf allows peer authentication, so no password is needed.
set -euo pipefail
cd "$(dirname "$0")/../.."
PORT="${SQLSERVER_PORT:-14330}"
DB=erp31
LOG=/tmp/sqlserver-standin.log
PIDFILE=/tmp/sqlserver-standin.pid
ME="$(id -un)"
export PGOPTIONS="-c client_min_messages=warning"

# PostgreSQL: the newest installed version's cluster "main" (made if missing), started if down.
VER="$(ls /usr/lib/postgresql | sort -n | tail -1)"
pg_lsclusters -h | grep -q "^$VER  *main " || pg_createcluster "$VER" main
pg_ctlcluster "$VER" main status >/dev/null 2>&1 || pg_ctlcluster "$VER" main start
pgsu() { if [ "$ME" = postgres ]; then "$@"; else runuser -u postgres -- "$@"; fi; }
pgsu psql -qtAc "select 1 from pg_roles where rolname = '$ME'" | grep -q 1 \
    || pgsu psql -qc "create role \"$ME\" superuser login"

# The old listener, if any, goes first so that nothing holds the database.
if [ -f "$PIDFILE" ] && grep -qs SqlServer.dll "/proc/$(cat "$PIDFILE")/cmdline"; then
    kill "$(cat "$PIDFILE")"
    while kill -0 "$(cat "$PIDFILE")" 2>/dev/null; do sleep 0.2; done
fi
rm -f "$PIDFILE"

psql -d postgres -qc "drop database if exists $DB with (force)" -c "create database $DB"
for f in $(ls db/*.sql 2>/dev/null | sort); do
    echo "loading $f"
    psql -d "$DB" -q -v ON_ERROR_STOP=1 -f "$f"
done

dotnet build stubs/SqlServer/SqlServer.csproj -c Release -nologo -v q -o /tmp/sqlserver-standin-bin \
    -p:BaseIntermediateOutputPath=/tmp/sqlserver-standin-obj/ >/tmp/sqlserver-standin-build.log 2>&1 \
    || { cat /tmp/sqlserver-standin-build.log; exit 1; }
nohup dotnet /tmp/sqlserver-standin-bin/SqlServer.dll "$PORT" >"$LOG" 2>&1 &
echo $! >"$PIDFILE"
for i in $(seq 1 100); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; then
        echo "SQL Server stand-in listening on 127.0.0.1,$PORT (pid $(cat "$PIDFILE"), log $LOG, database $DB)"
        exit 0
    fi
    kill -0 "$(cat "$PIDFILE")" 2>/dev/null || break
    sleep 0.2
done
echo "SQL Server stand-in did not start; see $LOG" >&2
cat "$LOG" >&2
exit 1
