#!/usr/bin/env bash
# Starts CAM Entry on its own ports with a fresh database, runs the HTTP tests, stops what it started
# and prints "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export WEB_PORT=8181 FCGI_PORT=9181 DB_PORT=5434
export RUN_DIR=$(mktemp -d /tmp/camentry-test.XXXXXX)
./start.sh >"$RUN_DIR.log" 2>&1 &
server=$!
trap 'kill -TERM $server 2>/dev/null; wait $server; rm -rf "$RUN_DIR" "$RUN_DIR.log"' EXIT
export CAM_URL="http://127.0.0.1:$WEB_PORT/MarkMod/Internal.aspx"
for i in $(seq 1 600); do
    curl -s -o /dev/null --max-time 120 "$CAM_URL" && break
    kill -0 $server 2>/dev/null || { cat "$RUN_DIR.log"; echo "0 passed, 1 failed"; exit 1; }
    sleep 1
done
dotnet build tests/Tests.csproj -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }
mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Tests.dll -noshadow | tee "$RUN_DIR/tests.out"
status=${PIPESTATUS[0]}
total=$(grep -oE 'Total: [0-9]+' "$RUN_DIR/tests.out" | grep -oE '[0-9]+' || echo 0)
failed=$(( $(grep -oE 'Errors: [0-9]+' "$RUN_DIR/tests.out" | grep -oE '[0-9]+' || echo 1) + $(grep -oE 'Failed: [0-9]+' "$RUN_DIR/tests.out" | grep -oE '[0-9]+' || echo 0) ))
echo "$(( total > failed ? total - failed : 0 )) passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ] && [ "$total" -gt 0 ]
