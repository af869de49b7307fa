#!/usr/bin/env bash
# Builds the back end, starts the library service stand-in, fastcgi-mono-server4 and nginx, and serves
# http://127.0.0.1:8080 in the foreground; stops all three on exit (Ctrl-C or TERM).
set -e
cd "$(dirname "$0")"
root=$(pwd)
dotnet build stubs/LibraryService/LibraryService.csproj
run=$(mktemp -d)
sed "s#@RUN@#$run#; s#@ROOT@#$root/src#" nginx.conf > "$run/nginx.conf"

pids=()
stop()
{
    kill "${pids[@]}" 2>/dev/null || true
    wait
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 0' INT TERM

(cd stubs/LibraryService/bin && exec mono LibraryService.exe) &
pids+=($!)
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:9000 &
pids+=($!)
nginx -c "$run/nginx.conf" -p "$run" &
pids+=($!)
echo "Back end at http://127.0.0.1:8080 (Ctrl-C stops it)"
wait -n
