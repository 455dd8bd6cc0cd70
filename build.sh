#!/usr/bin/env bash
# Installs what is missing, builds every project, and with "test" runs the tests.
#   ./build.sh        install and build
#   ./build.sh test   install, build and run the tests
set -euo pipefail
cd "$(dirname "$0")"

packages=()
command -v mono >/dev/null || packages+=(mono-complete)
if [ ${#packages[@]} -gt 0 ]; then
  sudo=""; [ "$(id -u)" = 0 ] || sudo=sudo
  $sudo apt-get update
  DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y "${packages[@]}"
fi

dotnet build Security.slnx

if [ "${1:-}" = test ]; then
  mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/bin/Debug/net48/Security.Tests.dll
fi
