#!/bin/bash
# Builds the site and serves it on http://127.0.0.1:8080: fastcgi-mono-server4 behind nginx.
cd "$(dirname "$0")"
dotnet build src/ghApp || exit 1
python3 stubs/upstream.py &
http_proxy=http://127.0.0.1:8081 fastcgi-mono-server4 /applications=/:src/ghApp /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf
