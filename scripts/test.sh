#!/usr/bin/env bash
# Builds the program and its tests, prepares fresh test databases and the stand-in servers, runs
# every test under Mono (and Xvfb when there is no display), then prints "N passed, F failed".
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$ROOT/tests/BackOffice.Tests.csproj" -nologo -v q
export ODBCINI=$("$ROOT/scripts/db.sh" test)
"$ROOT/stubs/start.sh"
RUNNER=$(ls -d "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48 | head -1)
OUT=$ROOT/tests/bin/Debug/net48
. "$ROOT/scripts/mono-env.sh" "$OUT"
# The tests type no text through an input method; libX11's input method can crash Mono under Xvfb.
export MONO_WINFORMS_XIM_STYLE=disabled
XVFB=(); [ -z "$DISPLAY" ] && XVFB=(xvfb-run -a -s "-screen 0 1280x1024x24")
set +e
cd "$OUT"
# A run that hangs (a native crash under Mono can) is ended after 30 minutes.
timeout -k 60 1800 "${XVFB[@]}" mono "$RUNNER/xunit.console.exe" BackOffice.Tests.dll -noshadow -parallel none "$@" 2>&1 | tee "$ROOT/.data/test.log"
rc=${PIPESTATUS[0]}
set -e
line=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$ROOT/.data/test.log" | tail -1)
total=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/')
errors=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
failed=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
skipped=$(echo "$line" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
if [ -z "$line" ]; then echo "0 passed, 1 failed"; exit 1; fi
echo "$((total - failed - skipped)) passed, $((failed + errors)) failed"
exit $rc
