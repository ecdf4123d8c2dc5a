# Sourced: starts the gateway stand-in (gateway.js beside this file) on
# 127.0.0.1:${BELVONO_GATEWAY_PORT:-18601} unless one already answers (see ../start-standin.sh),
# and points BELVONO_GATEWAY_URL at it.
source "$(dirname "${BASH_SOURCE[0]}")/../start-standin.sh"
start_standin "the gateway stand-in" "${BELVONO_GATEWAY_PORT:-18601}" node "$(dirname "${BASH_SOURCE[0]}")/gateway.js" || return 1
export BELVONO_GATEWAY_URL="http://127.0.0.1:${BELVONO_GATEWAY_PORT:-18601}/gateway.do"
