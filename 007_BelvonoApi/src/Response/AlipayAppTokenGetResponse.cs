using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAppTokenGetResponse.
    /// </summary>
    public class AlipayAppTokenGetResponse : BelvonoResponse
    {
        /// <summary>
        /// App access token
        /// </summary>
        [XmlElement("app_access_token")]
        public string AppAccessToken { get; set; }

        /// <summary>
        /// Expires in
        /// </summary>
        [XmlElement("expires_in")]
        public long ExpiresIn { get; set; }
    }
}
