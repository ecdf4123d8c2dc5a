// Replacement of the pay library's error: a request that can't be made or an answer that fails
// its signature check.
using System;

namespace WxPayAPI.lib
{
    public class WxPayException : Exception
    {
        public WxPayException(string msg) : base(msg)
        {
        }
    }
}
