# The pay server stand-in that the tests of 008_WxPay call (stubs/WxPayServer, built with All.slnx).
source stubs/WxPayServer/start.sh
