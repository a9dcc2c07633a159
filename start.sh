#!/usr/bin/env bash
# Installs what is missing, builds the page and starts PostgreSQL (with the schema), the FastCGI
# server and nginx; then prints the page's URL once the page answers, and fails where it does not.
set -euo pipefail
cd "$(dirname "$0")"
top=$(pwd)
run=$top/run
packages="mono-runtime libmono-system-web4.0-cil libmono-system-web-extensions4.0-cil libmono-system-configuration4.0-cil
  libmono-system-data4.0-cil mono-fastcgi-server4 nginx-light postgresql curl"
missing=$(for p in $packages; do dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$missing" ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi
dotnet build src/pccuentacorrientecontratante.csproj -nologo -v q

cluster=$(pg_lsclusters -h | head -n 1)
pg_ctlcluster $(echo "$cluster" | awk '{print $1, $2}') start >/dev/null 2>&1 || true
for i in $(seq 1 60); do
  su postgres -c "psql -qAtc 'select 1'" >/dev/null 2>&1 && break
  sleep 1
done
su postgres -c "psql -qAt" <<'SQL' >/dev/null
SELECT 'CREATE ROLE pccuentacorriente LOGIN PASSWORD ''pccuentacorriente''' WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = 'pccuentacorriente') \gexec
SELECT 'CREATE DATABASE pccuentacorriente OWNER pccuentacorriente' WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = 'pccuentacorriente') \gexec
SQL
PGOPTIONS=--client-min-messages=warning PGPASSWORD=pccuentacorriente psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U pccuentacorriente pccuentacorriente -f src/pccuentacorrientecontratante.sql

mkdir -p "$run"
[ -f "$run/fastcgi.pid" ] && kill "$(cat "$run/fastcgi.pid")" 2>/dev/null || true
[ -f "$run/nginx.pid" ] && kill "$(cat "$run/nginx.pid")" 2>/dev/null || true
sleep 1
export MONO_IOMAP=all
nohup fastcgi-mono-server4 /applications=/:"$top/src/" /socket=tcp:127.0.0.1:9000 > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx.err;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fcgi;
  server {
    listen 127.0.0.1:8080;
    root $top/src;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
CONF
nginx -c "$run/nginx.conf"
url=http://127.0.0.1:8080/pccuentacorrientecontratante.aspx
for i in $(seq 1 60); do
  curl -fs -o /dev/null "$url" && break
  sleep 1
done
curl -fs -o /dev/null "$url"
echo "$url"
