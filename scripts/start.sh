#!/usr/bin/env bash
# Starts the back office: builds it when needed, starts the database and the stand-in servers,
# then runs the program under Mono in the folder that holds config.ini (under Xvfb when there is
# no display).
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
OUT=$ROOT/bin/Debug/net48
[ -f "$OUT/BackOffice.exe" ] && [ -z "$(find "$ROOT/CyveTix" "$ROOT/StockManager" "$ROOT/run" "$ROOT/BackOffice.csproj" -newer "$OUT/BackOffice.exe" -print -quit)" ] \
  || dotnet build "$ROOT/BackOffice.csproj" -nologo -v q
export ODBCINI=$("$ROOT/scripts/db.sh")
"$ROOT/stubs/start.sh"
. "$ROOT/scripts/mono-env.sh" "$OUT"
cd "$OUT"
if [ -z "$DISPLAY" ]; then
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono BackOffice.exe "$@"
fi
exec mono BackOffice.exe "$@"
