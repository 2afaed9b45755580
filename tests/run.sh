#!/usr/bin/env bash
# Builds everything and runs the xunit tests under mono inside one virtual display (Xvfb). Each test class runs in its
# own runner process, with its own server stand-in and its own logged-in session (one after the other); extra
# arguments (e.g. -class Syrotec.Tests.PolicyTests) run one process with them instead.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/Syrotec.Tests/Syrotec.Tests.csproj -c Release -v q -clp:NoSummary\;ErrorsOnly
out=tests/Syrotec.Tests/bin/Release/net48
# the tests run in the runner's own domain (a domain unload waits on the program's pending service calls),
# so the runner is copied next to them and reads the program's configuration as its own, with the settings
# that point fixed outside hosts at this machine pointed at the port of the tests' server stand-in
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/*.dll "$out/"
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe "$out/"
export MONO_IOMAP=all
# one virtual display for the whole run (a display started per runner could be gone, or not yet up, when the
# next runner opened it); -noreset keeps it from resetting when a runner, its last client, exits, as a runner
# opening it during that reset can't connect
display=99
while [ -e /tmp/.X$display-lock ]; do display=$((display + 1)); done
Xvfb :$display -screen 0 1280x1024x24 -nolisten tcp -noreset > /dev/null 2>&1 &
xvfb=$!
disown $xvfb
trap 'kill $xvfb 2>/dev/null || true' EXIT
export DISPLAY=:$display
for _ in $(seq 100); do [ -e /tmp/.X11-unix/X$display ] && break; sleep 0.1; done
base=$((20000 + RANDOM % 30000))

# run NAME PORT ARGS...: a copy of the output folder beside it (hard links) with its own configuration; the
# output goes to NAME.log, and the status is the summary's. A screen's thread can keep the runner's process
# alive after its summary is written: the process is then ended (found by its folder's absolute path, so that
# the runners of other working trees on the machine are not matched).
run() {
    local dir="$PWD/$out/../run-$1" log="$out/../$1.log" port=$2
    shift 2
    rm -rf "$dir"
    cp -al "$out" "$dir"
    rm -f "$dir/xunit.console.exe.config"
    sed "s/127\.0\.0\.1:8733/127.0.0.1:$port/g" src/Syrotec/App.config > "$dir/xunit.console.exe.config"
    # its own home folder too: the program keeps its login settings in the user's registry (~/.mono/registry)
    HOME="$dir" SYROTEC_TEST_PORT=$port mono "$dir/xunit.console.exe" "$dir/Syrotec.Tests.dll" -parallel none -noshadow -noappdomain "$@" > "$log" 2>&1 &
    local pid=$! waited=0
    while kill -0 $pid 2>/dev/null; do
        sleep 1
        if grep -q "TEST EXECUTION SUMMARY" "$log"; then
            waited=$((waited + 1))
            [ $waited -lt 15 ] || pkill -f "$dir/xunit.console.exe" || true
        fi
    done
    wait $pid || true
    grep -aq "Total: [0-9]*, Errors: 0, Failed: 0," "$log"
}

if [ $# -gt 0 ]; then
    status=0
    run args $base "$@" || status=1
    cat "$out/../args.log"
    exit $status
fi
classes=$(grep -ho "public class [A-Za-z]*Tests\b" tests/Syrotec.Tests/*.cs | awk '{print $3}' | sort)
i=0
for class in $classes; do
    while [ "$(jobs -rp | wc -l)" -ge 1 ]; do sleep 1; done
    i=$((i + 1))
    ( if run "$class" $((base + i)) -class "Syrotec.Tests.$class"; then echo 0; else echo 1; fi > "$out/../$class.rc" ) &
done
wait
failed=0
for class in $classes; do
    cat "$out/../$class.log"
    [ "$(cat "$out/../$class.rc")" = 0 ] || failed=1
done
exit $failed
