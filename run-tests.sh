#!/usr/bin/env bash
# Builds every part and runs all tests (the database is started and loaded when needed).
# Ends with a plain line "N passed, N failed".
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
bash db/start.sh --reset callenex_test || { echo "0 passed, 1 failed"; exit 1; }
dotnet build Callenex.slnx -c Release 2>&1 | tail -n 3
[ "${PIPESTATUS[0]}" = 0 ] || { echo "build failed"; echo "0 passed, 1 failed"; exit 1; }
dotnet test Callenex.slnx -c Release --no-build 2>&1 | tee /tmp/callenex-tests.log
passed=$(grep -oE 'Passed: +[0-9]+' /tmp/callenex-tests.log | awk '{s+=$2} END {print s+0}')
failed=$(grep -oE 'Failed: +[0-9]+' /tmp/callenex-tests.log | awk '{s+=$2} END {print s+0}')
echo "$passed passed, $failed failed"
[ "$failed" = 0 ] && [ "$passed" -gt 0 ]
