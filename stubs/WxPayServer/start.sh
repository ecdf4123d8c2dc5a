# Sourced: starts the pay server's stand-in (Program.cs beside this file, built by
# WxPayServer.csproj) on 127.0.0.1:${WXPAY_STANDIN_PORT:-18602} unless one already answers (see
# ../start-standin.sh), and points WXPAY_API_URL at it.
source "$(dirname "${BASH_SOURCE[0]}")/../start-standin.sh"
start_standin "the pay server stand-in" "${WXPAY_STANDIN_PORT:-18602}" mono "$(dirname "${BASH_SOURCE[0]}")/bin/Debug/net48/WxPayServer.exe" || return 1
export WXPAY_API_URL="http://127.0.0.1:${WXPAY_STANDIN_PORT:-18602}"
