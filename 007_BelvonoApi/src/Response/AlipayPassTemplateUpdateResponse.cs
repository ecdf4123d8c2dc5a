using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPassTemplateUpdateResponse.
    /// </summary>
    public class AlipayPassTemplateUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Result
        /// </summary>
        [XmlElement("result")]
        public string Result { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public string Success { get; set; }
    }
}
