using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicLabelUpdateResponse.
    /// </summary>
    public class AlipayMobilePublicLabelUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public long Id { get; set; }
    }
}
