namespace Belvono.Api
{
    /// <summary>
    /// Fixed values of the mobile public service's multimedia download.
    /// </summary>
    public class AlipayConstants
    {
        /// <summary>
        /// The content type of an answer that carries a file (anything else carries an error).
        /// </summary>
        public const string CONTENT_TYPE_TEXT = "text/plain";
    }
}
