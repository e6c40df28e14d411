#!/usr/bin/env bash
# Starts the site: Mono's ASP.NET (fastcgi-mono-server4) behind nginx on 127.0.0.1.
# Usage: ./start.sh [SITE_FOLDER (default src/)] [PORT (default 8080)]
# Builds what is not built, creates App_Data/*.db from the .sql files beside them when missing,
# and stops both servers on Ctrl-C.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
site=$(cd "${1:-$here/src}" && pwd)
port=${2:-8080}
fastcgi_port=$((port + 1000))

for stub in Telerik.Web.UI WindowsSignIn; do
    if [ ! -f "$site/bin/$stub.dll" ]; then
        [ -f "$here/src/bin/$stub.dll" ] || dotnet build "$here/stubs/$stub" -nologo -v quiet
        mkdir -p "$site/bin" && cp -n "$here/src/bin/$stub.dll" "$site/bin/" 2>/dev/null || true
    fi
done

for schema in "$site"/App_Data/*.sql; do
    [ -f "${schema%.sql}.db" ] || sqlite3 "${schema%.sql}.db" < "$schema"
done

conf=$(mktemp -d)
[ "$(id -u)" = 0 ] && user="user root;" || user=""
cat > "$conf/nginx.conf" <<NGINX
$user
daemon off;
worker_processes 1;
pid $conf/nginx.pid;
error_log $conf/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $conf/body;
    fastcgi_temp_path $conf/fastcgi;
    proxy_temp_path $conf/proxy;
    uwsgi_temp_path $conf/uwsgi;
    scgi_temp_path $conf/scgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location ~* ^/(App_Data|bin)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_index default.aspx;
            fastcgi_param SCRIPT_FILENAME $site\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
NGINX

fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi_port &
mono_pid=$!
nginx -c "$conf/nginx.conf" &
nginx_pid=$!
stop() {
    kill "$nginx_pid" "$mono_pid" 2>/dev/null || true
    wait 2>/dev/null || true
    rm -rf "$conf"
}
trap stop EXIT
trap 'exit 0' INT TERM
echo "Serving $site on http://127.0.0.1:$port/ (Ctrl-C stops)"
wait -n
