using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMdataTagGetResponse.
    /// </summary>
    public class AlipayMdataTagGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Tag values
        /// </summary>
        [XmlElement("tag_values")]
        public string TagValues { get; set; }
    }
}
