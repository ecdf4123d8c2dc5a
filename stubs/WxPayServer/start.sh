# Sourced: starts the pay server's stand-in (Program.cs beside this file, built by
# WxPayServer.csproj) in the background unless one already answers on
# 127.0.0.1:${WXPAY_STANDIN_PORT:-18602}, appends its pid to SERVER_PIDS and waits until it answers.
wxpay_standin_answers() {
  (echo > "/dev/tcp/127.0.0.1/${WXPAY_STANDIN_PORT:-18602}") 2>/dev/null
}
if ! wxpay_standin_answers; then
  mono "$(dirname "${BASH_SOURCE[0]}")/bin/Debug/net48/WxPayServer.exe" > /dev/null &
  SERVER_PIDS+=($!)
  for _ in $(seq 50); do wxpay_standin_answers && break; sleep 0.2; done
  wxpay_standin_answers || { echo "the pay server stand-in did not start"; return 1; }
fi
export WXPAY_API_URL="http://127.0.0.1:${WXPAY_STANDIN_PORT:-18602}"
