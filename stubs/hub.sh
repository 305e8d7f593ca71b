#!/bin/bash
# Start or stop the hub stand-in (stubs/knooppunt, a local replacement of the Schuldenknooppunt) for tests and CI.
#   hub.sh start   build if needed, make the certificates if missing, start in the background, wait until it answers
#   hub.sh stop    stop the instance started by "hub.sh start" (pid file)
#   hub.sh status
# env: PORT (5021), CERT_DIR (stubs/certs), HUB_RUN_DIR (stubs/.run: pid file and log)
set -euo pipefail
HERE="$(cd "$(dirname "$0")" && pwd)"
export CERT_DIR="${CERT_DIR:-$HERE/certs}"
export PORT="${PORT:-5021}"
RUN_DIR="${HUB_RUN_DIR:-$HERE/.run}"
PID_FILE="$RUN_DIR/knooppunt.pid"
LOG_FILE="$RUN_DIR/knooppunt.log"
DLL="$HERE/knooppunt/bin/Debug/net10.0/Knooppunt.dll"

running() { [ -f "$PID_FILE" ] && kill -0 "$(cat "$PID_FILE")" 2>/dev/null; }

answers() {
  local client="$CERT_DIR/test-shv-schuldhulp-noord"
  curl -s -o /dev/null --max-time 2 --cacert "$CERT_DIR/ca.crt" --cert "$client.crt" --key "$client.key" "https://localhost:$PORT/"
}

case "${1:-}" in
  start)
    if running; then echo "hub stand-in already running (pid $(cat "$PID_FILE"))"; exit 0; fi
    mkdir -p "$RUN_DIR"
    "$HERE/certs.sh" make >/dev/null
    if [ ! -f "$DLL" ] || [ -n "$(find "$HERE/knooppunt" -maxdepth 1 -newer "$DLL" \( -name '*.cs' -o -name '*.csproj' -o -name '*.json' \))" ]; then
      dotnet build "$HERE/knooppunt/Knooppunt.csproj" -nologo -v q >/dev/null
    fi
    nohup dotnet "$DLL" >"$LOG_FILE" 2>&1 &
    echo $! >"$PID_FILE"
    for _ in $(seq 1 60); do
      if answers; then echo "hub stand-in running on https://localhost:$PORT (pid $(cat "$PID_FILE"), log $LOG_FILE)"; exit 0; fi
      running || { echo "hub stand-in failed to start:" >&2; cat "$LOG_FILE" >&2; exit 1; }
      sleep 0.5
    done
    echo "hub stand-in does not answer on port $PORT" >&2; exit 1 ;;
  stop)
    if running; then kill "$(cat "$PID_FILE")"; echo "hub stand-in stopped"; fi
    rm -f "$PID_FILE" ;;
  status)
    if running; then echo "running (pid $(cat "$PID_FILE"))"; else echo "stopped"; exit 3; fi ;;
  *) echo "usage: $0 start|stop|status" >&2; exit 2 ;;
esac
