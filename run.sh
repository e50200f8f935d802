#!/usr/bin/env bash
# ./run.sh start | stop | test
#   start: installs what is missing (as root, from Debian's packages), starts PostgreSQL, builds
#          and serves the page at
#          http://127.0.0.1:8080/CIVIL/freshwaste_plantmaster.aspx, left running.
#   stop:  stops the site.
#   test:  start, run the tests against the site, stop.
set -euo pipefail
cd "$(dirname "$0")"
RUN="$PWD/.run"

install() {
    local missing=()
    command -v mcs >/dev/null || missing+=(mono-devel)
    command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
    [ -e /usr/lib/mono/4.5/System.Web.Extensions.dll ] || missing+=(libmono-system-web-extensions4.0-cil)
    [ -x /usr/sbin/nginx ] || missing+=(nginx-light)
    command -v curl >/dev/null || missing+=(curl)
    command -v pg_ctlcluster >/dev/null || missing+=(postgresql)
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
    fi
}

# Starts PostgreSQL, makes the role and database sbm when missing and applies db/schema.sql.
database() {
    [ -n "$(pg_lsclusters -h)" ] || pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -n 1)" main
    pg_lsclusters -h | while read -r version cluster port status _; do
        [ "$status" = online ] && continue
        # A server killed without a shutdown leaves its socket lock, and its pid may still be taken by
        # another program or by the killed server itself, left unreaped; no answer on the socket means stale.
        local answer=0
        pg_isready -q -h /var/run/postgresql -p "$port" || answer=$?
        [ "$answer" = 2 ] && rm -f "/var/run/postgresql/.s.PGSQL.$port.lock"
        pg_ctlcluster "$version" "$cluster" start
    done
    su postgres -c "psql -tAc \"select 1 from pg_roles where rolname = 'sbm'\"" | grep -q 1 ||
        su postgres -c "psql -qc \"create role sbm login password 'sbm'\""
    su postgres -c "psql -tAc \"select 1 from pg_database where datname = 'sbm'\"" | grep -q 1 ||
        su postgres -c "createdb -O sbm sbm"
    PGPASSWORD=sbm PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U sbm -d sbm -qv ON_ERROR_STOP=1 -f db/schema.sql
}

start() {
    install
    database
    dotnet build src/sbm.csproj -nologo -v q
    stop
    mkdir -p "$RUN/tmp"
    nohup fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:9000 >"$RUN/fastcgi.log" 2>&1 &
    echo $! >"$RUN/fastcgi.pid"
    /usr/sbin/nginx -p "$RUN/" -c "$PWD/conf/nginx.conf"
    for _ in $(seq 60); do
        curl -fs -o /dev/null http://127.0.0.1:8080/CIVIL/freshwaste_plantmaster.aspx && { echo "serving http://127.0.0.1:8080/CIVIL/freshwaste_plantmaster.aspx"; return; }
        sleep 1
    done
    echo "the site did not answer; see $RUN/fastcgi.log" >&2
    return 1
}

stop() {
    local name pid
    for name in nginx fastcgi; do
        [ -f "$RUN/$name.pid" ] || continue
        pid=$(cat "$RUN/$name.pid")
        rm -f "$RUN/$name.pid"
        kill "$pid" 2>/dev/null || continue
        for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
    done
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test) trap stop EXIT; start; dotnet test tests -nologo ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
