#!/usr/bin/env bash
# Builds CAM Entry and serves it on 127.0.0.1: PostgreSQL, fastcgi-mono-server4 and nginx.
# Ctrl-C (or TERM, or closing its terminal) stops all three. WEB_PORT, FCGI_PORT, DB_PORT and
# RUN_DIR choose where it runs; test.sh uses them to run its own copy beside this one.
set -euo pipefail
cd "$(dirname "$0")"
WEB_PORT=${WEB_PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
DB_PORT=${DB_PORT:-5433}
RUN=${RUN_DIR:-/tmp/camentry-$WEB_PORT}
PG=/usr/lib/postgresql/15/bin

missing=""
for package in mono-devel mono-fastcgi-server4 nginx-light postgresql; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update -q
    DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

dotnet build src/CamEntry.csproj -nologo -v q

mkdir -p "$RUN"
chmod 755 "$RUN"
# PostgreSQL will not run as root: its cluster belongs to the postgres user.
if [ ! -d "$RUN/pgdata" ]; then
    install -d -o postgres -g postgres "$RUN/pgdata"
    runuser -u postgres -- "$PG/initdb" -D "$RUN/pgdata" -U postgres --auth=trust >/dev/null
fi
runuser -u postgres -- "$PG/pg_ctl" -D "$RUN/pgdata" -l "$RUN/pgdata/postgres.log" -w start \
    -o "-p $DB_PORT -k $RUN/pgdata -c listen_addresses=127.0.0.1" >/dev/null
psql="psql -h 127.0.0.1 -p $DB_PORT -U postgres -v ON_ERROR_STOP=1 -q"
if [ -z "$($psql -tAc "select 1 from pg_database where datname = 'camentry'")" ]; then
    $psql -c "create database camentry"
    $psql -d camentry -f db/schema.sql -f db/seed.sql
fi

# The site is served from a copy whose connection string names this run's database port.
rm -rf "$RUN/site"
cp -r site "$RUN/site"
sed -i "s/Port=5433;/Port=$DB_PORT;/" "$RUN/site/web.config"

fastcgi-mono-server4 /applications=/:"$RUN/site" /socket=tcp:127.0.0.1:$FCGI_PORT /logfile="$RUN/fastcgi.log" /printlog=false \
    >"$RUN/fastcgi.out" 2>&1 &
fastcgi=$!
mkdir -p "$RUN/nginx"
cat >"$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx/nginx.pid;
error_log $RUN/nginx/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $RUN/nginx/body;
    fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy;
    uwsgi_temp_path $RUN/nginx/uwsgi;
    scgi_temp_path $RUN/nginx/scgi;
    server {
        listen 127.0.0.1:$WEB_PORT;
        root $RUN/site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
        }
    }
}
CONF
nginx -c "$RUN/nginx.conf" &
web=$!

stop() {
    kill "$web" "$fastcgi" 2>/dev/null || true
    wait "$web" "$fastcgi" 2>/dev/null || true
    runuser -u postgres -- "$PG/pg_ctl" -D "$RUN/pgdata" -m fast stop >/dev/null || true
    exit 0
}
trap stop INT TERM HUP
echo "http://127.0.0.1:$WEB_PORT/MarkMod/Internal.aspx"
wait
