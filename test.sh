#!/usr/bin/env bash
# Builds, starts the back end with start.sh, runs tests/VelriNo.Tests against it, stops it and exits
# with the tests' status.
cd "$(dirname "$0")"
dotnet build tests/VelriNo.Tests || exit 1
log=$(mktemp)
./start.sh > "$log" 2>&1 &
pid=$!
until curl -sf -o /dev/null -X POST -H 'Content-Type: application/json' -d '{}' http://127.0.0.1:8080/Library/IsMCS; do
    if ! kill -0 "$pid" 2>/dev/null; then
        cat "$log"
        exit 1
    fi
    sleep 1
done
dotnet test tests/VelriNo.Tests --no-build
status=$?
kill "$pid"
wait "$pid"
rm -f "$log"
exit $status
