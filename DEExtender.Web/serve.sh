#!/usr/bin/env bash
# Serves the site on 127.0.0.1:PORT, nginx in front of fastcgi-mono-server4, until Ctrl-C or
# "serve.sh stop PORT". Usage: serve.sh PORT
set -e
here=$(cd "$(dirname "$0")" && pwd)
if [ "$1" = stop ]; then
  kill "$(cat "$here/.run/$2/serve.pid")"
  exit
fi
port=${1:?usage: serve.sh PORT | serve.sh stop PORT}
run=$here/.run/$port
dll=$here/src/bin/DEExtender.Web.dll
if [ ! -f "$dll" ] || [ -n "$(find "$here/src" "$here/../stubs" -name '*.cs' -newer "$dll")" ]; then
  dotnet build -nologo -v q "$here/DEExtender.Web.csproj" >&2
fi
rm -rf "$run"
mkdir -p "$run"
echo $$ > "$run/serve.pid"
sed -e "s|@PORT@|$port|g" -e "s|@RUN@|$run|g" -e "s|@SITE@|$here/src|g" -e "s|@USER@|$(id -un) $(id -gn)|g" \
  "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$here/src" /socket=unix:"$run/fastcgi.sock" >"$run/mono.log" 2>&1 &
mono=$!
nginx -c "$run/nginx.conf" -p "$run" -e "$run/error.log" &
nginx=$!
trap 'kill $mono $nginx 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
until [ -S "$run/fastcgi.sock" ] && (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do
  kill -0 $mono $nginx
  sleep 0.2
done
echo "http://127.0.0.1:$port/OrdersOnlyLanding.aspx"
wait
