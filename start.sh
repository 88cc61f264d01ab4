#!/usr/bin/env bash
# Serves src/ at http://127.0.0.1:8080/ (fastcgi-mono-server4 behind nginx) until stopped.
cd "$(dirname "$0")"
[ -f src/App_Data/QuasaLia.db ] || sqlite3 src/App_Data/QuasaLia.db < src/App_Data/schema.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
mono=$!
nginx -p "$PWD" -c nginx.conf &
web=$!
trap 'kill $mono $web; wait' INT TERM
wait
