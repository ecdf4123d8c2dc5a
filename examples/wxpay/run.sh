#!/usr/bin/env bash
# Builds 008_WxPay and the pay server's stand-in, starts the stand-in and calls toPay and
# checkOrder through the node host against it.
set -euo pipefail
cd "$(dirname "$0")"
bash ../setup-edge.sh
dotnet build ../../008_WxPay/WxPay.csproj -nologo -v q
dotnet build ../../stubs/WxPayServer/WxPayServer.csproj -nologo -v q
SERVER_PIDS=()
trap 'for p in "${SERVER_PIDS[@]}"; do kill "$p" 2>/dev/null; done' EXIT
source ../../stubs/WxPayServer/start.sh
LD_PRELOAD=/usr/lib/libmonosgen-2.0.so.1 node pay.js
