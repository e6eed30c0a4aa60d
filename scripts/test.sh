#!/usr/bin/env bash
# Builds and starts the page (scripts/start.sh), runs the tests against it, stops what it started.
set -uo pipefail
cd "$(dirname "$0")/.."
trap 'bash scripts/stop.sh' EXIT
url=$(bash scripts/start.sh | tail -n 1) || exit 1
PAGE_URL=$url PAGE_LOG=$(pwd)/build/www/pctable_deuda.log dotnet test tests/PageTests 2>&1 | tee build/test.log
rc=${PIPESTATUS[0]}
summary=$(grep -E "(Passed|Failed)! +- +Failed: +[0-9]+, Passed: +[0-9]+" build/test.log | tail -n 1)
echo "$(echo "$summary" | sed -E 's/.*Passed: +([0-9]+).*/\1/') passed, $(echo "$summary" | sed -E 's/.*Failed: +([0-9]+),.*/\1/') failed"
exit $rc
