#!/usr/bin/env bash
# Installs what is missing, builds every project, and with "test" runs the tests against the
# stand-in host, which it starts (./serve.sh) for them and stops after.
#   ./build.sh        install and build
#   ./build.sh test   install, build and run the tests
set -euo pipefail
cd "$(dirname "$0")"

packages=()
command -v mono >/dev/null || packages+=(mono-complete)
command -v fastcgi-mono-server4 >/dev/null || packages+=(mono-fastcgi-server4)
command -v nginx >/dev/null || packages+=(nginx)
command -v curl >/dev/null || packages+=(curl)
if [ ${#packages[@]} -gt 0 ]; then
  sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
  $sudo apt-get update
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y "${packages[@]}"
fi

dotnet build Security.slnx

if [ "${1:-}" = test ]; then
  mkdir -p .run
  ./serve.sh > .run/serve.log 2>&1 &
  server=$!
  trap 'kill $server 2>/dev/null; wait $server 2>/dev/null || true' EXIT
  for _ in $(seq 60); do
    curl -sf -o /dev/null "http://127.0.0.1:${BRABEVIO_PORT:-8080}/cmuserX509/user.asmx?wsdl" && break
    sleep 1
  done
  mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Debug/net48/Security.Tests.dll
fi
