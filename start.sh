#!/bin/bash
# Serves the site at http://127.0.0.1:8080/
cd "$(dirname "$0")" && bash build.sh || exit
nginx -p . -c nginx.conf
exec fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
