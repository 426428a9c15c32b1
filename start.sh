#!/usr/bin/env bash
# Serves the intake/output entry page on 127.0.0.1: nginx in front of Mono's fastcgi-mono-server4.
# Usage: ./start.sh [site folder] [http port] [fastcgi port]     (defaults: site 8080 9000)
# It installs what is missing and builds the site when its DLL is missing; Ctrl-C stops it.
set -euo pipefail
cd "$(dirname "$0")"
site=$(realpath "${1:-site}")
http_port=${2:-8080}
fcgi_port=${3:-9000}

./install.sh
[ -f "$site/bin/IntakeOutputEntry.dll" ] || dotnet build src -o "$site/bin" >&2

run=$(mktemp -d)
chmod 755 "$run"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 143' INT TERM
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    proxy_temp_path $run/proxy;
    fastcgi_temp_path $run/fastcgi;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$http_port;
        root $site;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi_port;
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi_port" >&2 &
nginx -c "$run/nginx.conf" -g 'daemon off;' &
echo "http://127.0.0.1:$http_port/NS/NS_IntakeOutputEntry.aspx?PatientID=P1"
wait -n
