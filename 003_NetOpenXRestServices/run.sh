#!/bin/bash
# Builds the service and hosts it: fastcgi-mono-server4 behind nginx on 127.0.0.1:${PORT:-8080}.
# Settings: PORT (HTTP port, default 8080), FCGI_PORT (FastCGI port, default PORT+1000).
# Stop with Ctrl-C (or SIGTERM); both servers are stopped.
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-$((PORT + 1000))}"

dotnet build "$ROOT/NetOpenXRest.csproj" -nologo -v q

TMP="$(mktemp -d)"
sed -e "s|@TMP@|$TMP|g" -e "s|@ROOT@|$ROOT|g" -e "s|@PORT@|$PORT|g" -e "s|@FCGI_PORT@|$FCGI_PORT|g" \
    "$ROOT/nginx.conf.template" > "$TMP/nginx.conf"

FCGI_PID=
NGINX_PID=
stop() {
    set +e  # on Ctrl-C nginx has already stopped by itself, and a failed kill must not end the script here
    trap - INT TERM EXIT
    [ -n "$NGINX_PID" ] && kill "$NGINX_PID" 2>/dev/null
    [ -n "$FCGI_PID" ] && kill "$FCGI_PID" 2>/dev/null
    wait 2>/dev/null
    rm -rf "$TMP"
}
trap 'stop; exit 0' INT TERM
trap stop EXIT

fastcgi-mono-server4 /applications=/:"$ROOT" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
FCGI_PID=$!
nginx -p "$TMP" -e "$TMP/error.log" -c "$TMP/nginx.conf" &
NGINX_PID=$!
echo "Listening on http://127.0.0.1:$PORT/NetOpenXRestService.svc (Ctrl-C stops)"
wait -n "$FCGI_PID" "$NGINX_PID"
