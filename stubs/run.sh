#!/bin/bash
# One command to try the tester locally against the hub stand-in (stubs/knooppunt, a local replacement of the
# Schuldenknooppunt): builds what is missing, makes and imports the test certificates if needed, starts the hub in the
# background and then the tester (under xvfb-run when there is no display). The hub is stopped when the tester exits.
# env: XDG_CONFIG_HOME keeps Mono's certificate store apart (e.g. XDG_CONFIG_HOME=/tmp/tester-store stubs/run.sh)
# --simple starts the simple mode (SimpleModeForm) as the test SHV "Test SHV Schuldhulp Noord": the built
# appsettings.json gets SimpleMode true and that certificate's thumbprint.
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
cp "$ROOT/003_SoapEndpointTester/appsettings.json" appsettings.json
if [ "${1:-}" = "--simple" ]; then
  shift
  thumbprint="$(openssl x509 -in "${CERT_DIR:-$HERE/certs}/test-shv-schuldhulp-noord.crt" -noout -fingerprint -sha1 | sed 's/.*=//; s/://g')"
  sed -i 's/"SimpleMode": *"[^"]*"/"SimpleMode": "true"/; s/"ShvCertificateThumbprint": *"[^"]*"/"ShvCertificateThumbprint": "'"$thumbprint"'"/' appsettings.json
fi
if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a mono "$EXE" "$@"
else
  mono "$EXE" "$@"
fi
