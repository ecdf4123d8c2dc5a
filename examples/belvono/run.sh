#!/usr/bin/env bash
# Builds 005_freeze, 006_test or the 002 example (send/), starts the gateway stand-in
# (stubs/BelvonoGateway) unless one already answers, and runs the program against it; the
# program prints the stand-in's response bodies. Usage: bash examples/belvono/run.sh freeze|test|send
set -euo pipefail
cd "$(dirname "$0")/../.."
case "${1:-}" in
  freeze) proj=005_freeze/freeze.csproj ;;
  test) proj=006_test/test.csproj ;;
  send) proj=examples/belvono/send/send.csproj ;;
  *) echo "usage: bash examples/belvono/run.sh freeze|test|send"; exit 2 ;;
esac
dotnet build "$proj" -nologo -v q
SERVER_PIDS=()
trap 'for p in "${SERVER_PIDS[@]}"; do kill "$p" 2>/dev/null; done' EXIT
source stubs/BelvonoGateway/start.sh
mono "$(dirname "$proj")/bin/Debug/net48/$1.exe"
