#!/usr/bin/env bash
# Starts the Student On Duty page on 127.0.0.1: builds it when needed, makes the database when it is missing,
# runs fastcgi-mono-server4 behind nginx and stops both when it ends.
# Settings: OD_PORT (the page's port, default 8080; the FastCGI server takes the next one), OD_DB (the database file).
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD/src
port=${OD_PORT:-8080}
export OD_DB=${OD_DB:-$root/App_Data/od.db}

if [ ! -f "$root/bin/StudentOnDuty.dll" ] || [ -n "$(find src stubs -newer "$root/bin/StudentOnDuty.dll" \( -name '*.cs' -o -name '*.csproj' -o -name '*.html' \) -not -path '*/obj/*')" ]; then
    dotnet build "$root" -v quiet -nologo >&2
fi
if [ ! -f "$OD_DB" ]; then
    python3 -c 'import sqlite3, sys; db = sqlite3.connect(sys.argv[1]); [db.executescript(open(f).read()) for f in sys.argv[2:]]; db.commit()' \
        "$OD_DB" "$root/App_Data/schema.sql" "$root/App_Data/sample.sql"
fi

run=$(mktemp -d)
chmod 755 "$run"
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { }
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            fastcgi_pass 127.0.0.1:$((port + 1));
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
        }
    }
}
CONF
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$((port + 1)) >"$run/mono.log" 2>&1 &
nginx -c "$run/nginx.conf" -g 'daemon off;' &
echo "http://127.0.0.1:$port/AttendanceMOD/StudentOndutydetails.aspx"
wait
