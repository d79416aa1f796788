#!/usr/bin/env bash
# Builds if needed, then serves the Feature Access page on 127.0.0.1 with nginx in front of
# fastcgi-mono-server4, until stopped. PORT (8080), FASTCGI_PORT (9000) and WEB_ROOT (web/)
# may be set; the tests serve a copy of web/ on free ports this way.
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
WEB_ROOT=$(cd "${WEB_ROOT:-web}" && pwd)
if [ ! -f web/bin/FeatureAccess.dll ] || [ -n "$(find src stubs FeatureAccess.csproj -newer web/bin/FeatureAccess.dll -name '*.cs*' -not -path '*/obj/*' | head -n 1)" ]; then
    dotnet build FeatureAccess.csproj -nologo -v q
fi
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $WEB_ROOT;
        location / {
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$WEB_ROOT"/ /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
trap 'kill $! 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 143' INT TERM
echo "Feature Access: http://127.0.0.1:$PORT/admin/featureaccess/default.aspx"
nginx -c "$run/nginx.conf" -p "$run"
