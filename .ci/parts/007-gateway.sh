# The gateway stand-in that the tests of 002, 005, 006 and 007 call (stubs/BelvonoGateway).
source stubs/BelvonoGateway/start.sh
