#!/usr/bin/env bash
# Builds 003_Dh, prepares a scale directory and sends its PLU file through the node host,
# once with all files and once without dhip.ini.
set -euo pipefail
cd "$(dirname "$0")"
bash ../setup-edge.sh
dotnet build ../../003_Dh/Dh.csproj -nologo -v q
rm -rf work && mkdir -p work/ok work/noip
for d in work/ok work/noip; do
  echo "127.0.0.1" > $d/dhip.ini
  echo "1" > $d/dhpluversion.int
  printf '1\tApple\t3.50\n' > $d/plu.txt
  echo "$PWD/$d/plu.txt" > $d/dhplupathname.ini
done
rm work/noip/dhip.ini
for d in work/ok work/noip; do
  (cd $d && LD_PRELOAD=/usr/lib/libmonosgen-2.0.so.1 node ../../send.js)
done
