using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicLabelUserQueryResponse.
    /// </summary>
    public class AlipayMobilePublicLabelUserQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Label ids
        /// </summary>
        [XmlElement("label_ids")]
        public string LabelIds { get; set; }
    }
}
