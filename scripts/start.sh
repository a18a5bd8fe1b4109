#!/usr/bin/env bash
# Starts MariaDB, loads the schema, builds the site and serves it through
# fastcgi-mono-server4 behind nginx on 127.0.0.1:8088. Safe to run again.
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
run="$root/.run"
mkdir -p "$run"

mariadb-admin ping >/dev/null 2>&1 || service mariadb start
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS alravanmvp;
CREATE USER IF NOT EXISTS 'alravanmvp'@'localhost' IDENTIFIED BY 'alravanmvp';
GRANT ALL PRIVILEGES ON alravanmvp.* TO 'alravanmvp'@'localhost';
SQL
mariadb alravanmvp < "$root/src/App_Data/FAQMaster.sql"

dotnet build "$root/src"

if [ -f "$run/fastcgi.pid" ]; then
    kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
    sleep 1
fi
nohup fastcgi-mono-server4 --applications=/:"$root/src" --socket=tcp:127.0.0.1:9009 --printlog \
    > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"

if [ -f "$run/nginx.pid" ] && kill -0 "$(cat "$run/nginx.pid")" 2>/dev/null; then
    nginx -p "$run" -c "$root/conf/nginx.conf" -e "$run/error.log" -s reload
else
    nginx -p "$run" -c "$root/conf/nginx.conf" -e "$run/error.log"
fi

url=http://127.0.0.1:8088/Admin/AdminFAQMaster.aspx
for _ in $(seq 1 120); do
    if curl -fs -o /dev/null "$url"; then
        echo "The FAQ master page is at $url"
        exit 0
    fi
    sleep 1
done
echo "The page did not answer at $url; see $run/fastcgi.log" >&2
exit 1
