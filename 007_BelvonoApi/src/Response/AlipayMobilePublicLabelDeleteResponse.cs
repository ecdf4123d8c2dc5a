using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicLabelDeleteResponse.
    /// </summary>
    public class AlipayMobilePublicLabelDeleteResponse : BelvonoResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public long Id { get; set; }
    }
}
