#!/usr/bin/env bash
# Builds JalmeNix and starts what it needs: the SQL Server stand-in (stubs/SqlServer) on the
# port of App.config, the SetBak stand-in (stubs/SetBak) beside the program, where 数据备份
# starts it, and an X display (Xvfb :99) when none is set.
#   bash run.sh start   starts the program on the database file SuperMarket.db (made on first start)
#   bash run.sh test    runs the tests on a fresh database file
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}
port=$(sed -n 's/.*Data Source=127\.0\.0\.1,\([0-9]*\);.*/\1/p' App.config)

dotnet build JalmeNix.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q
dotnet build stubs/SetBak/SetBak.csproj -nologo -v q
# BackupsForm starts SetBak.exe from the program's folder (the test project copies it to its own).
cp stubs/SetBak/bin/Debug/net48/SetBak.exe bin/Debug/net48/
# The Chinese of the captions is drawn in AR PL UMing CN (fonts.conf).
export FONTCONFIG_FILE=$PWD/fonts.conf

pids=()
tmp=
trap 'for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done; [ -z "$tmp" ] || rm -rf "$tmp"' EXIT

if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1600x1000x24 >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=:99
    for _ in $(seq 1 50); do [ -e /tmp/.X11-unix/X99 ] && break; sleep 0.1; done
fi

if [ "$mode" = test ]; then
    tmp=$(mktemp -d)
    db=$tmp/SuperMarket.db
else
    db=$PWD/SuperMarket.db
fi
export SUPERMARKET_DB=$db
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port "$port" --db "$db" --schema db/SuperMarket.sql &
pids+=($!)
for _ in $(seq 1 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
    sleep 0.2
done

if [ "$mode" = test ]; then
    dotnet test tests/JalmeNix.Tests -nologo
else
    mono bin/Debug/net48/JalmeNix.exe
fi
