# Sourced: starts the gateway stand-in (gateway.js beside this file) in the background unless one
# already answers on 127.0.0.1:${BELVONO_GATEWAY_PORT:-18601}, appends its pid to SERVER_PIDS and
# waits until it answers.
belvono_gateway_answers() {
  node -e "require('http').get('http://127.0.0.1:${BELVONO_GATEWAY_PORT:-18601}/gateway.do', () => process.exit(0)).on('error', () => process.exit(1))"
}
if ! belvono_gateway_answers; then
  node "$(dirname "${BASH_SOURCE[0]}")/gateway.js" > /dev/null &
  SERVER_PIDS+=($!)
  for _ in $(seq 50); do belvono_gateway_answers && break; sleep 0.2; done
  belvono_gateway_answers || { echo "the gateway stand-in did not start"; return 1; }
fi
