#!/usr/bin/env bash
# Builds everything and runs the xunit tests under mono inside a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Syrotec.Tests/Syrotec.Tests.csproj -c Release -v q -clp:NoSummary\;ErrorsOnly
out=tests/Syrotec.Tests/bin/Release/net48
# the tests run in the runner's own domain (a domain unload waits on the program's pending service calls),
# so the runner is copied next to them and reads the program's configuration as its own, with the settings
# that point fixed outside hosts at this machine pointed at the port of the tests' server stand-in
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/*.dll "$out/"
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe "$out/"
export SYROTEC_TEST_PORT=$((20000 + RANDOM % 30000))
sed "s/127\.0\.0\.1:8733/127.0.0.1:$SYROTEC_TEST_PORT/g" src/Syrotec/App.config > "$out/xunit.console.exe.config"
runner="$out/xunit.console.exe"
export MONO_IOMAP=all
xvfb-run -a mono "$runner" "$out/Syrotec.Tests.dll" -parallel none -noshadow -noappdomain "$@"
