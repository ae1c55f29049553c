#!/usr/bin/env bash
# Serves the built site (GettingStarted/) on http://127.0.0.1:$PORT/ (default 8080) through
# Debian's fastcgi-mono-server4 (on 127.0.0.1:$FCGI_PORT, default PORT+1) behind Debian's nginx,
# until stopped with Ctrl+C or a TERM signal. Build first: see the README.
set -euo pipefail
PORT="${PORT:-8080}"
FCGI_PORT="${FCGI_PORT:-$((PORT + 1))}"
site="$(cd "$(dirname "$0")/GettingStarted" && pwd)"
run="$(mktemp -d)"
export TMPDIR="$run"

cat > "$run/nginx.conf" <<CONF
daemon off;
worker_processes 1;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/client_body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$PORT;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

mono /usr/lib/mono/4.5/fastcgi-mono-server4.exe /applications=/:"$site" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
fcgi=$!
nginx -e "$run/nginx-error.log" -c "$run/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null || true; wait $fcgi $web 2>/dev/null || true; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving $site on http://127.0.0.1:$PORT/"
wait -n $fcgi $web
