#!/usr/bin/env bash
# ./run.sh start | stop | test
#   start: installs what is missing (as root, from Debian's packages), builds, and serves the page
#          at http://127.0.0.1:8080/CIVIL/freshwaste_plantmaster.aspx, left running.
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
    command -v nginx >/dev/null || [ -x /usr/sbin/nginx ] || missing+=(nginx-light)
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update
        DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
    fi
}

start() {
    install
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
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}

case "${1:-}" in
    start) start ;;
    stop) stop ;;
    test) start; trap stop EXIT; dotnet test tests -nologo ;;
    *) echo "usage: $0 start|stop|test" >&2; exit 2 ;;
esac
