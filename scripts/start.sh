#!/usr/bin/env bash
# Builds the page and starts it: PostgreSQL (database and table from src/pctable_deuda.sql),
# fastcgi-mono-server4 with the web root build/www, and nginx on 127.0.0.1:$PORT. Prints the URL.
# Needs the Debian packages mono-complete mono-fastcgi-server4 nginx-light postgresql.
set -euo pipefail
cd "$(dirname "$0")/.."
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
top=$(pwd)
www=$top/build/www
mkdir -p "$www" build/nginx/logs
dotnet build src -c Release -o "$www/bin" -nologo -v q
cp src/web.config src/pctable_deuda.js stubs/gxgral.js "$www/"

if ! pg_lsclusters -h | grep -q "^15 *main .*online"; then
   pg_ctlcluster 15 main start
   touch build/postgres.started
fi
su postgres -c "psql -qtA -c \"SELECT 1 FROM pg_roles WHERE rolname = 'pctable_deuda'\"" | grep -q 1 ||
   su postgres -c "psql -q -c \"CREATE ROLE pctable_deuda LOGIN PASSWORD 'pctable_deuda'\""
su postgres -c "psql -qtA -c \"SELECT 1 FROM pg_database WHERE datname = 'pctable_deuda'\"" | grep -q 1 ||
   su postgres -c "createdb -O pctable_deuda pctable_deuda"
PGPASSWORD=pctable_deuda PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U pctable_deuda pctable_deuda -f src/pctable_deuda.sql

cat > build/nginx/nginx.conf <<CONF
daemon off;
pid $top/build/nginx/nginx.pid;
error_log $top/build/nginx/logs/error.log;
events {}
http {
   access_log $top/build/nginx/logs/access.log;
   include /etc/nginx/mime.types;
   server {
      listen 127.0.0.1:$PORT;
      root $www;
      location ~ \.aspx\$ {
         include /etc/nginx/fastcgi_params;
         fastcgi_param PATH_INFO "";
         fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
         fastcgi_pass 127.0.0.1:$FCGI_PORT;
      }
   }
}
CONF
nohup fastcgi-mono-server4 /applications=/:"$www"/ /socket=tcp:127.0.0.1:$FCGI_PORT > build/fastcgi.log 2>&1 &
echo $! > build/fastcgi.pid
nohup nginx -c "$top/build/nginx/nginx.conf" -p "$top/build/nginx" > build/nginx/logs/stdout.log 2>&1 &
echo $! > build/nginx.pid
url=http://127.0.0.1:$PORT/pctable_deuda.aspx
for i in $(seq 1 60); do
   curl -sf -o /dev/null "$url" && break
   sleep 1
done
curl -sf -o /dev/null "$url"
echo "$url"
