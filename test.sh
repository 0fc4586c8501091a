#!/usr/bin/env bash
# Builds the site and the tests, starts the site as start.sh does on $SITE_PORT (default 8180), runs
# the tests against it, stops what it started, and exits non-zero when a test fails.
set -euo pipefail
cd "$(dirname "$0")"
export SITE_PORT="${SITE_PORT:-8180}"
export SITE_URL="http://127.0.0.1:$SITE_PORT" SITE_ROOT="$PWD/src"

dotnet build tests/TradeBookSite.Tests -nologo -v quiet
./start.sh &
START_PID=$!
trap 'kill -TERM $START_PID 2>/dev/null || true; wait $START_PID || true' EXIT

# The site is up when the sign-in stand-in answers 400 to a request without a user code.
for i in $(seq 180); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$SITE_URL/SignIn.ashx")" = 400 ] && break
    kill -0 $START_PID 2>/dev/null || { echo "start.sh ended before the site answered"; exit 1; }
    sleep 1
done
dotnet test tests/TradeBookSite.Tests --no-build -nologo
