# Sourced by the stand-ins' start.sh: start_standin NAME PORT COMMAND... starts COMMAND in the
# background unless something already answers on 127.0.0.1:PORT, appends its pid to SERVER_PIDS
# and waits until the port answers.
start_standin() {
  local name=$1 port=$2
  shift 2
  standin_answers() { (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
  standin_answers && return 0
  "$@" > /dev/null &
  SERVER_PIDS+=($!)
  for _ in $(seq 50); do standin_answers && break; sleep 0.2; done
  standin_answers || { echo "$name did not start"; return 1; }
}
