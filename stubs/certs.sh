#!/bin/bash
# Test certificates for the hub stand-in (stubs/knooppunt): a local CA, a server certificate for localhost and one
# client certificate per organisation in knooppunt/organisaties.json (its "Certificaat" subject, OU=SHV or OU=SE).
# Keys and certificates go to $CERT_DIR (default stubs/certs, git-ignored); they are never committed.
#   certs.sh make     make what is missing
#   certs.sh import   import the client certificates into Mono's CurrentUser\My and trust the CA (cert-sync --user)
#   certs.sh all      make + import (default)
# Set XDG_CONFIG_HOME to keep a test run's Mono certificate store apart from the user's.
set -euo pipefail
HERE="$(cd "$(dirname "$0")" && pwd)"
CERT_DIR="${CERT_DIR:-$HERE/certs}"
PW="${PFX_PASSWORD:-testpw}"
DATA="$HERE/knooppunt/organisaties.json"

subjects() { sed -n 's/.*"Certificaat": *"\([^"]*\)".*/\1/p' "$DATA"; }
slug() { echo "$1" | sed 's/.*CN=\([^,]*\).*/\1/' | tr 'A-Z ' 'a-z-'; }
slash() { echo "/$1" | sed 's/, */\//g'; }

# Mono hands a client key to its TLS (BoringSSL) with each private value padded to full length; BoringSSL refuses the
# padding zero that a shorter private exponent or CRT value then gets, and the certificate loses its key. Such a key
# is made again.
full_length_key() {
  openssl rsa -in "$1" -text -noout 2>/dev/null | awk '
    /^[a-zA-Z0-9]+:/ { name = $1; next }
    { gsub(/[ :]/, ""); hex[name] = hex[name] $0 }
    END { for (n in hex) { h = hex[n]; sub(/^(00)+/, "", h); len[n] = length(h) }
          exit !(len["privateExponent:"] == 512 && len["prime1:"] == 256 && len["prime2:"] == 256 &&
                 len["exponent1:"] == 256 && len["exponent2:"] == 256 && len["coefficient:"] == 256) }'
}

make_certs() {
  mkdir -p "$CERT_DIR"
  cd "$CERT_DIR"
  if [ ! -f ca.crt ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -keyout ca.key -out ca.crt -days 3650 -subj "/CN=Schuldenknooppunt Test CA/O=Schuldenknooppunt Test" \
      -addext "basicConstraints=critical,CA:TRUE" -addext "keyUsage=critical,keyCertSign,cRLSign" 2>/dev/null
    rm -f server.crt ./*.pfx
  fi
  if [ ! -f server.crt ]; then
    openssl req -newkey rsa:2048 -nodes -keyout server.key -out server.csr -subj "/CN=localhost" 2>/dev/null
    printf 'basicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\nsubjectAltName=DNS:localhost,IP:127.0.0.1\n' > server.ext
    openssl x509 -req -in server.csr -CA ca.crt -CAkey ca.key -CAcreateserial -out server.crt -days 825 -sha256 -extfile server.ext 2>/dev/null
  fi
  printf 'basicConstraints=CA:FALSE\nkeyUsage=critical,digitalSignature,keyEncipherment\nextendedKeyUsage=clientAuth\n' > client.ext
  subjects | while read -r subject; do
    name="$(slug "$subject")"
    [ -f "$name.pfx" ] && continue
    until openssl genrsa -out "$name.key" 2048 2>/dev/null && full_length_key "$name.key"; do :; done
    openssl req -new -key "$name.key" -out "$name.csr" -subj "$(slash "$subject")" 2>/dev/null
    openssl x509 -req -in "$name.csr" -CA ca.crt -CAkey ca.key -CAcreateserial -out "$name.crt" -days 825 -sha256 -extfile client.ext 2>/dev/null
    # Mono 6.8 reads only the legacy PKCS#12 encryption (3DES/SHA1); OpenSSL 3 defaults to AES-256/PBKDF2.
    openssl pkcs12 -export -in "$name.crt" -inkey "$name.key" -name "$(echo "$subject" | sed 's/.*CN=\([^,]*\).*/\1/')" -out "$name.pfx" \
      -passout "pass:$PW" -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1
    echo "made $CERT_DIR/$name.pfx ($subject)"
  done
  rm -f ./*.csr
}

import_certs() {
  cd "$CERT_DIR"
  cert-sync --quiet --user ca.crt >/dev/null
  local present
  present="$(certmgr -list -c My 2>/dev/null || true)"
  subjects | while read -r subject; do
    name="$(slug "$subject")"
    cn="$(echo "$subject" | sed 's/.*CN=\([^,]*\).*/\1/')"
    if echo "$present" | grep -q "CN=$cn"; then continue; fi
    certmgr -add -c -p "$PW" My "$name.pfx" >/dev/null
    echo "imported $name.pfx into CurrentUser\\My"
  done
}

case "${1:-all}" in
  make) make_certs ;;
  import) import_certs ;;
  all) make_certs; import_certs ;;
  *) echo "usage: $0 [make|import|all]" >&2; exit 2 ;;
esac
