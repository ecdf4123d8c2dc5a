#!/usr/bin/env bash
# Builds 001_alipay and, against the gateway stand-in (started here unless one answers), pays one
# order and checks it, then checks an order never paid, through the node host.
set -euo pipefail
cd "$(dirname "$0")"
bash ../setup-edge.sh
dotnet build ../../001_alipay/alipay.csproj -nologo -v q
SERVER_PIDS=()
trap 'for p in "${SERVER_PIDS[@]}"; do kill "$p" 2>/dev/null; done' EXIT
source ../../stubs/BelvonoGateway/start.sh
LD_PRELOAD=/usr/lib/libmonosgen-2.0.so.1 node pay.js
