/*
 * Holds the parameter names every signed request is built from and the fixed values the clients
 * use as defaults; each name becomes a key of the parameter dictionary, so these strings are what
 * the gateway receives.
 */
namespace Belvono.Api
{
    /// <summary>
    /// Names of the system parameters and the fixed values of the protocol.
    /// </summary>
    public class BelvonoConstants
    {
        public const string APP_ID = "app_id";
        public const string FORMAT = "format";
        public const string METHOD = "method";
        public const string TIMESTAMP = "timestamp";
        public const string VERSION = "version";
        public const string SIGN_TYPE = "sign_type";
        /// <summary>
        /// The access token parameter is named auth_token, not access_token.
        /// </summary>
        public const string ACCESS_TOKEN = "auth_token";
        public const string SIGN = "sign";
        public const string TERMINAL_TYPE = "terminal_type";
        public const string TERMINAL_INFO = "terminal_info";
        public const string PROD_CODE = "prod_code";
        public const string NOTIFY_URL = "notify_url";
        public const string CHARSET = "charset";
        public const string ENCRYPT_TYPE = "encrypt_type";
        public const string BIZ_CONTENT = "biz_content";
        public const string APP_AUTH_TOKEN = "app_auth_token";
        public const string RETURN_URL = "return_url";

        /// <summary>
        /// Four-digit year and 24-hour clock with no time zone, so the timestamp carries the local
        /// time of the machine.
        /// </summary>
        public const string DATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
        public const string FORMAT_JSON = "json";
        public const string FORMAT_XML = "xml";
        public const string CHARSET_UTF8 = "utf-8";
        public const string SIGN_TYPE_RSA = "RSA";
        public const string SIGN_TYPE_RSA2 = "RSA2";
        public const string ENCRYPT_TYPE_AES = "AES";

        public const string RESPONSE_SUFFIX = "_response";
        public const string ERROR_RESPONSE = "error_response";
    }
}
