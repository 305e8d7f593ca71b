#!/bin/bash
# One command to try the tester locally against the hub stand-in (stubs/knooppunt, a local replacement of the
# Schuldenknooppunt): builds what is missing, makes and imports the test certificates if needed, starts the hub in the
# background and then the tester (under xvfb-run when there is no display). The hub is stopped when the tester exits.
# env: XDG_CONFIG_HOME keeps Mono's certificate store apart (e.g. XDG_CONFIG_HOME=/tmp/tester-store stubs/run.sh)
set -euo pipefail
HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(dirname "$HERE")"
EXE="$ROOT/003_SoapEndpointTester/bin/Debug/net48/SoapEndpoint.Tester.exe"

if [ ! -f "$EXE" ]; then
  target="$(ls "$ROOT"/*.sln "$ROOT"/*.slnx 2>/dev/null | head -1 || true)"
  [ -n "$target" ] || target="$(ls "$ROOT"/003_SoapEndpointTester/*.csproj | head -1)"
  dotnet build "$target" -nologo -v q
fi

"$HERE/certs.sh" all
"$HERE/hub.sh" start
trap '"$HERE/hub.sh" stop' EXIT

cd "$(dirname "$EXE")"
if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a mono "$EXE" "$@"
else
  mono "$EXE" "$@"
fi
