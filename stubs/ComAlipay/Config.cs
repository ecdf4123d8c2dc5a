// Replacement of the face-to-face pay library's Config (no registry serves the library): the
// static settings that 001_alipay reads and writes before each call.
using System;

namespace Com.Alipay
{
    public class Config
    {
        /// <summary>
        /// The gateway's address. The environment variable BELVONO_GATEWAY_URL points it
        /// elsewhere, for example at the gateway stand-in on this machine.
        /// </summary>
        public static string serverUrl = Environment.GetEnvironmentVariable("BELVONO_GATEWAY_URL") ?? "https://openapi.alipay.com/gateway.do";

        public static string appId = "";

        /// <summary>
        /// The merchant's id, sent as seller_id; unset, the pay goes to the app's own merchant.
        /// </summary>
        public static string pid;

        /// <summary>
        /// Keys as the one-line base64 body of their PEM files.
        /// </summary>
        public static string merchant_private_key = "";

        public static string alipay_public_key = "";

        public static string version = "1.0";

        public static string sign_type = "RSA2";

        public static string charset = "utf-8";
    }
}
