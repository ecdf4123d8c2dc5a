using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAssetAccountBindResponse.
    /// </summary>
    public class AlipayAssetAccountBindResponse : BelvonoResponse
    {
        /// <summary>
        /// Alipay user id
        /// </summary>
        [XmlElement("alipay_user_id")]
        public string AlipayUserId { get; set; }

        /// <summary>
        /// Provider id
        /// </summary>
        [XmlElement("provider_id")]
        public string ProviderId { get; set; }

        /// <summary>
        /// Provider user id
        /// </summary>
        [XmlElement("provider_user_id")]
        public string ProviderUserId { get; set; }

        /// <summary>
        /// Provider user name
        /// </summary>
        [XmlElement("provider_user_name")]
        public string ProviderUserName { get; set; }
    }
}
