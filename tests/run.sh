#!/bin/bash
# Builds the library and its tests, then runs the tests under mono on a virtual display.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/Perfect.Sale.Invoice.Tests.csproj -c Release
RUNNER="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472"
OUT=tests/bin/Release/net48
# Mono's settings provider reads the entry program's .config, so a copy of the runner gets the tests' App.config
# as its own config (Settings.Default then reads the tests' connection strings).
RUNDIR=/tmp/perfect-sale-invoice-xunit
mkdir -p "$RUNDIR"
cp "$RUNNER"/* "$RUNDIR"/
cp "$OUT"/Perfect.Sale.Invoice.Tests.dll.config "$RUNDIR"/xunit.console.exe.config
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$RUNDIR"/xunit.console.exe "$OUT"/Perfect.Sale.Invoice.Tests.dll -noappdomain -parallel none "$@"
