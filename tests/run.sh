#!/bin/bash
# Builds the library and its tests, then runs the tests under mono on a virtual display.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/Perfect.Sale.Invoice.Tests.csproj -c Release
RUNNER="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono "$RUNNER" tests/bin/Release/net48/Perfect.Sale.Invoice.Tests.dll -noappdomain -parallel none "$@"
