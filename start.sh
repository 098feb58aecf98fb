#!/usr/bin/env bash
# Builds ODemoApp, creates its databases from src/App_Data/*.sql when they are absent, and serves
# src/ with fastcgi-mono-server4 behind nginx on 127.0.0.1:PORT (first argument, else $PORT, else
# 8080; fastcgi-mono-server4 listens on $FASTCGI_PORT, else PORT + 1). Ctrl-C stops both.
set -e
cd "$(dirname "$0")"
ROOT=$(pwd)
PORT=${1:-${PORT:-8080}}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}
dotnet build src/ODemoApp.csproj -nologo -v q
for db in DemoDB aspnetdb; do
    [ -f "src/App_Data/$db.sqlite" ] || sqlite3 "src/App_Data/$db.sqlite" < "src/App_Data/$db.sql"
done
RUN=$(mktemp -d /tmp/odemoapp.XXXXXX)
sed -e "s|@PORT@|$PORT|g; s|@FASTCGI_PORT@|$FASTCGI_PORT|g; s|@ROOT@|$ROOT/src|g; s|@RUN@|$RUN|g" nginx.conf > "$RUN/nginx.conf"
# Mono.Data.Sqlite (the membership provider's) and System.Data.SQLite (Entity Framework's) must share one
# SQLite library: two copies in one process clash. Mono's config maps sqlite3 to the one in src/bin/.
sed "s|target=\"libsqlite3.so.0\"|target=\"$ROOT/src/bin/SQLite.Interop.dll\"|" /etc/mono/config > "$RUN/mono-config"
MONO_CONFIG="$RUN/mono-config" fastcgi-mono-server4 "/applications=/:$ROOT/src/" "/socket=tcp:127.0.0.1:$FASTCGI_PORT" > "$RUN/fastcgi.log" 2>&1 &
FASTCGI=$!
nginx -c "$RUN/nginx.conf" -p "$RUN" &
NGINX=$!
trap 'kill $NGINX $FASTCGI 2> /dev/null; wait; rm -rf "$RUN"' EXIT
trap 'exit 0' INT TERM
echo "ODemoApp: http://127.0.0.1:$PORT/"
wait
