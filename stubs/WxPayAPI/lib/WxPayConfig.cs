// Replacement of the pay library's merchant settings (no registry serves the library): one
// object for the process, written by the caller before each request and read by WxPayApi.
using System;

namespace WxPayAPI.lib
{
    public class WxPayConfig
    {
        private static readonly WxPayConfig config = new WxPayConfig();

        private string appId;
        private string mchId;
        private string key;
        private string appSecret;

        public static WxPayConfig GetConfig()
        {
            return config;
        }

        public void SetAppID(string value) { appId = value; }
        public void SetMchID(string value) { mchId = value; }
        public void SetKey(string value) { key = value; }
        public void SetAppSecret(string value) { appSecret = value; }

        internal string GetAppID() { return appId; }
        internal string GetMchID() { return mchId; }
        internal string GetKey() { return key; }

        // The pay API's address; WXPAY_API_URL points it elsewhere (a stand-in on this machine).
        internal string GetApiUrl()
        {
            string url = Environment.GetEnvironmentVariable("WXPAY_API_URL");
            return string.IsNullOrEmpty(url) ? "https://api.mch.weixin.qq.com" : url.TrimEnd('/');
        }
    }
}
