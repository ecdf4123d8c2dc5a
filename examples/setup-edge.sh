#!/usr/bin/env bash
# Installs edge-js (the node host of the examples) and builds its Mono half, once.
set -euo pipefail
cd "$(dirname "$0")"
if [ ! -f node_modules/edge-js/build/Release/edge_nativeclr.node ]; then
  npm install --nodedir=/usr --no-audit --no-fund
fi
R=node_modules/edge-js/build/Release
if [ ! -f $R/MonoEmbedding.exe ]; then
  mcs -sdk:4.5 -target:exe -out:$R/MonoEmbedding.exe node_modules/edge-js/src/mono/*.cs node_modules/edge-js/src/common/*.cs
fi
