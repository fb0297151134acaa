#!/usr/bin/env bash
# Builds the site, makes its database in App_Data if it is missing, and serves it on
# 127.0.0.1 with fastcgi-mono-server4 behind nginx until stopped.
#   start.sh [--port N] [--root DIR]
# --port: the port nginx listens on (8080); --root: the site's folder (src/ beside this script).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
export PATH="$PATH:/usr/sbin"
port=8080
root="$here/src"
while [ $# -gt 0 ]; do
    case "$1" in
        --port) port="$2"; shift 2 ;;
        --root) root="$(cd "$2" && pwd)"; shift 2 ;;
        *) echo "usage: $0 [--port N] [--root DIR]" >&2; exit 2 ;;
    esac
done

dotnet build "$here/OpenAccessSimpleApplication.WebSite.csproj" -nologo -v quiet
mkdir -p "$root/App_Data"
if [ ! -f "$root/App_Data/AdventureWorks.db" ]; then
    sqlite3 "$root/App_Data/AdventureWorks.db" < "$here/../OpenAccessSimpleApplication.DataAccess/AdventureWorks.sql"
fi

run="$(mktemp -d)"
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    include /etc/nginx/mime.types;
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location = / { index Report.aspx; }
        location / {
            fastcgi_pass unix:$run/fastcgi.socket;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
[ "$(id -u)" = 0 ] && sed -i '1i user root;' "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$root" /socket=unix:"$run/fastcgi.socket" &
fastcgi=$!
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &
server=$!
trap 'kill $fastcgi $server 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving $root on http://127.0.0.1:$port/"
wait $server
