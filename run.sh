#!/usr/bin/env bash
# Builds JalmeNix and starts what it needs: the SQL Server stand-in (stubs/SqlServer) on the
# port of App.config, and an X display (Xvfb :99) when none is set.
#   bash run.sh start   starts the program on the database file SuperMarket.db (made on first start)
#   bash run.sh test    runs the tests on a fresh database file
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}
port=$(sed -n 's/.*Data Source=127\.0\.0\.1,\([0-9]*\);.*/\1/p' App.config)

dotnet build JalmeNix.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q

pids=()
trap 'for p in "${pids[@]}"; do kill "$p" 2>/dev/null || true; done' EXIT

if [ -z "${DISPLAY:-}" ]; then
    Xvfb :99 -screen 0 1600x1000x24 >/dev/null 2>&1 &
    pids+=($!)
    export DISPLAY=:99
    sleep 1
fi

if [ "$mode" = test ]; then
    db=$(mktemp -d)/SuperMarket.db
else
    db=$PWD/SuperMarket.db
fi
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port "$port" --db "$db" --schema db/SuperMarket.sql &
pids+=($!)
for _ in $(seq 1 100); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
    sleep 0.2
done

if [ "$mode" = test ]; then
    dotnet test tests/JalmeNix.Tests -nologo
else
    MONO_IOMAP=all mono bin/Debug/net48/JalmeNix.exe
fi
