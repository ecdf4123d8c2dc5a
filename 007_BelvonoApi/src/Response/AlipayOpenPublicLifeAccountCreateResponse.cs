using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLifeAccountCreateResponse.
    /// </summary>
    public class AlipayOpenPublicLifeAccountCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Expire time
        /// </summary>
        [XmlElement("expire_time")]
        public string ExpireTime { get; set; }

        /// <summary>
        /// Public id
        /// </summary>
        [XmlElement("public_id")]
        public string PublicId { get; set; }

        /// <summary>
        /// Refresh token
        /// </summary>
        [XmlElement("refresh_token")]
        public string RefreshToken { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        [XmlElement("token")]
        public string Token { get; set; }
    }
}
