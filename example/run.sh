#!/bin/bash
# Starts PostgreSQL and the SQL Server stand-in (unless it already listens, so that data added to it stays),
# builds the example and runs it on a display (the one in DISPLAY, or a virtual one when there is none).
set -e
cd "$(dirname "$0")/.."
(exec 3<>/dev/tcp/127.0.0.1/"${SQLSERVER_PORT:-14330}") 2>/dev/null || bash stubs/SqlServer/start.sh
dotnet build example/Example.csproj -c Release
cd example/bin/Release/net48
if [ -n "$DISPLAY" ]; then
    MONO_IOMAP=all mono Example.exe
else
    MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono Example.exe
fi
