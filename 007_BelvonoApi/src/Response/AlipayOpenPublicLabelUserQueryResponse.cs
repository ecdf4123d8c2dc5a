using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLabelUserQueryResponse.
    /// </summary>
    public class AlipayOpenPublicLabelUserQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Label ids
        /// </summary>
        [XmlElement("label_ids")]
        public string LabelIds { get; set; }
    }
}
