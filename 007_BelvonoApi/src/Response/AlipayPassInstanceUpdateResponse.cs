using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPassInstanceUpdateResponse.
    /// </summary>
    public class AlipayPassInstanceUpdateResponse : BelvonoResponse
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
