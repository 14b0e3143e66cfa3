#!/bin/bash
# Serves StoreService at http://127.0.0.1:$PORT/StoreService.asmx (mono's FastCGI server behind nginx)
# until stopped; builds first when the assembly is missing or older than its sources.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-$((PORT + 1))}

if [ ! -f app/bin/StoreService.dll ] || [ -n "$(find src stubs -maxdepth 1 -type f -newer app/bin/StoreService.dll)" ]; then
    dotnet build src/StoreService.csproj >&2
fi

mkdir -p .run
sed -e "s/@PORT@/$PORT/" -e "s/@FASTCGI_PORT@/$FASTCGI_PORT/" host/nginx.conf > .run/nginx.conf
trap 'kill $(jobs -p) 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$PWD/app" /socket=tcp:127.0.0.1:$FASTCGI_PORT &
nginx -p "$PWD/" -c .run/nginx.conf -e stderr &
echo "Serving http://127.0.0.1:$PORT/StoreService.asmx" >&2
wait -n
