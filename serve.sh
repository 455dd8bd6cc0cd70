#!/usr/bin/env bash
# Serves the stand-in BRABEVIO web services, and the DropDownTest page under /dropdown/, with
# fastcgi-mono-server4 behind nginx on 127.0.0.1:$BRABEVIO_PORT (8080 when unset) until it is
# stopped, then stops both.
# It puts the test certificate (CN=BRABEVIOTest) with its key into Mono's store first.
# Run ./build.sh before it.
set -euo pipefail
cd "$(dirname "$0")"
root=$PWD
port=${BRABEVIO_PORT:-8080}
fastcgi=${BRABEVIO_FASTCGI_PORT:-9000}
run=$root/.run
mkdir -p "$run/tmp"

if ! certmgr -list -c My 2>/dev/null | grep -q "CN=BRABEVIOTest"; then
  openssl req -x509 -newkey rsa:2048 -nodes -keyout "$run/k.pem" -out "$run/c.pem" -days 3650 -subj "/CN=BRABEVIOTest" 2>/dev/null
  openssl x509 -in "$run/c.pem" -outform der -out "$run/c.cer"
  openssl pkcs12 -export -in "$run/c.pem" -inkey "$run/k.pem" -out "$run/c.pfx" -passout pass:test \
    -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
  certmgr -add -c My "$run/c.cer" >/dev/null
  certmgr -importKey -c -p test My "$run/c.pfx" >/dev/null
fi

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/tmp;
  fastcgi_temp_path $run/tmp;
  server {
    listen 127.0.0.1:$port;
    location / {
      fastcgi_pass 127.0.0.1:$fastcgi;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      root $root/stubs/BRABEVIO;
    }
  }
}
CONF

pids=()
stop() { kill "${pids[@]}" 2>/dev/null || true; wait 2>/dev/null || true; }
trap stop EXIT
trap 'exit 0' INT TERM
fastcgi-mono-server4 /applications=/:"$root/stubs/BRABEVIO",/dropdown:"$root/DropDownTest/src" /socket=tcp:127.0.0.1:$fastcgi > "$run/fastcgi.log" 2>&1 &
pids+=($!)
nginx -c "$run/nginx.conf" &
pids+=($!)
echo "BRABEVIO stand-in on http://127.0.0.1:$port"
wait -n
