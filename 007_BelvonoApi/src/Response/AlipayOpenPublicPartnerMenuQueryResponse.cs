using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicPartnerMenuQueryResponse.
    /// </summary>
    public class AlipayOpenPublicPartnerMenuQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Public menu
        /// </summary>
        [XmlElement("public_menu")]
        public string PublicMenu { get; set; }
    }
}
