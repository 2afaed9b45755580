#!/usr/bin/env bash
# Builds everything and runs the xunit tests under mono inside a virtual display.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Syrotec.Tests/Syrotec.Tests.csproj -c Release -v q -clp:NoSummary\;ErrorsOnly
runner="$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472" -name xunit.console.exe | head -1)"
out=tests/Syrotec.Tests/bin/Release/net48
export MONO_IOMAP=all
xvfb-run -a mono "$runner" "$out/Syrotec.Tests.dll" -parallel none -noshadow "$@"
