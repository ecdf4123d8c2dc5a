namespace Belvono.Api
{
    /// <summary>
    /// Fixed values of the mobile public service's multimedia download.
    /// </summary>
    public class AlipayConstants
    {
        public const string SIGN_TYPE = BelvonoConstants.SIGN_TYPE;
        public const string SIGN = BelvonoConstants.SIGN;
        public const string CHARSET = BelvonoConstants.CHARSET;
        public const string DATE_TIME_FORMAT = BelvonoConstants.DATE_TIME_FORMAT;
        /// <summary>
        /// The content type of an answer that carries a file (anything else carries an error).
        /// </summary>
        public const string CONTENT_TYPE_TEXT = "text/plain";
        public const string CONTENT_TYPE_JSON = "application/json";
    }
}
