#!/usr/bin/env bash
# Starts 001's program (Armory Viewer) under Mono with the stand-in server (stubs/ArmoryStandIn)
# answering, through http_proxy, for the armory, the item site and the update mirror, which cannot be
# reached from here. Run from the repository root, on the display in $DISPLAY (here: under xvfb-run):
#   bash start.sh [--offer-version 9.0.0.0] [ARGUMENT...]
# --offer-version makes the stand-in mirror offer that version, so the program's update runs.
# Any other argument goes on to the program (an av:// link opens that character).
set -euo pipefail
cd "$(dirname "$0")"
offer=() args=()
while [ $# -gt 0 ]; do
  if [ "$1" = --offer-version ] && [ $# -ge 2 ]; then offer=(--offer-version "$2"); shift 2; else args+=("$1"); shift; fi
done
[ -n "${DISPLAY:-}" ] || { echo "no \$DISPLAY: run it on a display, e.g. xvfb-run -a bash start.sh" >&2; exit 1; }
app=001_ArmoryViewer/bin/Debug/net48
standin=stubs/ArmoryStandIn/bin/Debug/net48
[ -f "$app/Armory Viewer.exe" ] || dotnet build 001_ArmoryViewer/ArmoryViewer.csproj
[ -f "$standin/ArmoryStandIn.exe" ] || dotnet build stubs/ArmoryStandIn/ArmoryStandIn.csproj

# The stand-in takes a free port (--port 0) and names it on its first line.
log="$app/stand-in.log"
mono "$standin/ArmoryStandIn.exe" --port 0 "${offer[@]}" > "$log" 2>&1 &
standin_pid=$!
trap 'kill "$standin_pid" 2>/dev/null || true' EXIT
port=""
for _ in $(seq 100); do
  port=$(sed -n '1s|^listening on http://127.0.0.1:\([0-9]*\)/$|\1|p' "$log")
  [ -n "$port" ] && break
  kill -0 "$standin_pid" 2>/dev/null || { cat "$log" >&2; exit 1; }
  sleep 0.1
done
[ -n "$port" ] || { echo "the stand-in did not start" >&2; exit 1; }
echo "stand-in on 127.0.0.1:$port (requests logged in $log)"

cd "$app"
http_proxy="http://127.0.0.1:$port" no_proxy="" MONO_IOMAP=all mono "Armory Viewer.exe" "${args[@]}"
