#!/usr/bin/env bash
# Builds the helpers and the in-process host, starts the FTP and SFTP servers and the SMS
# stand-in (.ci/parts/004-webform.sh), copies site/ to work/ with the helpers in its bin, and
# requests Default.aspx, which calls each helper and lists the results.
set -euo pipefail
cd "$(dirname "$0")/../.."
export MONO_IOMAP=all
# Saving web.config (WebConfigManager) would otherwise restart the application during the request.
export MONO_MANAGED_WATCHER=disabled
dotnet build examples/webform/host/WebFormHost.csproj -nologo -v q
dotnet build stubs/SmsServer/SmsServer.csproj -nologo -v q
SERVER_PIDS=()
trap 'for p in "${SERVER_PIDS[@]}"; do kill "$p" 2>/dev/null; done' EXIT
source .ci/parts/004-webform.sh
rm -rf examples/webform/work && cp -r examples/webform/site examples/webform/work
mkdir -p examples/webform/work/bin
cp examples/webform/host/bin/Debug/net48/*.dll examples/webform/host/bin/Debug/net48/*.exe examples/webform/work/bin/
mono examples/webform/work/bin/WebFormHost.exe examples/webform/work Default.aspx
