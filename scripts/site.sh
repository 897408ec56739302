#!/usr/bin/env bash
# Builds and serves the site on this machine: PostgreSQL 15, fastcgi-mono-server4 and nginx, all on
# 127.0.0.1.
#   site.sh start   serves src/BBMASTER/WEB at http://127.0.0.1:8080/ (database on port 5433, as
#                   web.config says; its data and logs in .run/)
#   site.sh stop    stops what start started
#   site.sh test    serves a copy of the site on free ports with a new database, runs the tests,
#                   stops it again; exits non-zero when a test fails
set -euo pipefail
root=$(cd "$(dirname "$0")/.." && pwd)
site=$root/src/BBMASTER/WEB
pg=/usr/lib/postgresql/15/bin

free_port() {
    python3 -c 'import socket; s = socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])'
}

# serve RUN SITE PG_PORT FASTCGI_PORT WEB_PORT: starts the three servers, their data and logs in RUN.
serve() {
    local run=$1 dir=$2 pgport=$3 fcgiport=$4 webport=$5
    mkdir -p "$run/nginx"
    chmod 755 "$run"
    if [ ! -d "$run/pgdata" ]; then
        install -d -o postgres -g postgres "$run/pgdata"
        runuser -u postgres -- "$pg/initdb" -D "$run/pgdata" -A trust -U postgres >"$run/initdb.log"
    fi
    runuser -u postgres -- "$pg/pg_ctl" -D "$run/pgdata" -l "$run/pgdata/postgres.log" -w \
        -o "-p $pgport -k '' -c listen_addresses=127.0.0.1" start >/dev/null
    local psql="env PGOPTIONS=--client-min-messages=warning psql -h 127.0.0.1 -p $pgport -U postgres -v ON_ERROR_STOP=1 -q"
    $psql -tAc "SELECT 1 FROM pg_database WHERE datname = 'bbmaster'" | grep -q 1 || $psql -c "CREATE DATABASE bbmaster"
    $psql -d bbmaster -f "$dir/App_Data/schema.sql"

    nohup fastcgi-mono-server4 /applications=/:"$dir" /socket=tcp:127.0.0.1:"$fcgiport" >"$run/fastcgi.log" 2>&1 &
    echo $! >"$run/fastcgi.pid"
    cat >"$run/nginx.conf" <<EOF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_max_body_size 20m;
    client_body_temp_path $run/nginx/body;
    fastcgi_temp_path $run/nginx/fastcgi;
    proxy_temp_path $run/nginx/proxy;
    uwsgi_temp_path $run/nginx/uwsgi;
    scgi_temp_path $run/nginx/scgi;
    server {
        listen 127.0.0.1:$webport;
        root $dir;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgiport;
        }
    }
}
EOF
    nginx -e "$run/nginx-error.log" -c "$run/nginx.conf"
    # The first request compiles the pages; wait until the Login page answers 200 (nginx answers 502
    # until the FastCGI server listens).
    for _ in $(seq 120); do
        curl -sf -o /dev/null -m 60 "http://127.0.0.1:$webport/Form/Configaration/Login.aspx" && return 0
        sleep 1
    done
    echo "the site did not answer; see $run/fastcgi.log" >&2
    return 1
}

# halt RUN: stops what serve started there.
halt() {
    local run=$1
    [ -f "$run/nginx.pid" ] && nginx -e "$run/nginx-error.log" -c "$run/nginx.conf" -s stop || true
    [ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
    rm -f "$run/fastcgi.pid"
    [ -f "$run/pgdata/postmaster.pid" ] && runuser -u postgres -- "$pg/pg_ctl" -D "$run/pgdata" -m fast -w stop >/dev/null || true
}

build() {
    dotnet build "$site/BBMASTER.WEB.csproj" -nologo -v q
}

case "${1:-}" in
start)
    build
    serve "$root/.run" "$site" 5433 9000 8080
    echo "http://127.0.0.1:8080/Form/Configaration/CompanyConfigaration.aspx"
    ;;
stop)
    halt "$root/.run"
    ;;
test)
    build
    tmp=$(mktemp -d)
    trap 'halt "$tmp/run"; rm -rf "$tmp"' EXIT
    chmod 755 "$tmp"
    cp -r "$site" "$tmp/site"
    pgport=$(free_port)
    webport=$(free_port)
    sed -i "s/Port=5433/Port=$pgport/" "$tmp/site/web.config"
    serve "$tmp/run" "$tmp/site" "$pgport" "$(free_port)" "$webport"
    BBMASTER_URL="http://127.0.0.1:$webport/" dotnet test "$root/tests/BBMASTER.WEB.Tests" -nologo
    ;;
*)
    echo "usage: $0 start|stop|test" >&2
    exit 2
    ;;
esac
