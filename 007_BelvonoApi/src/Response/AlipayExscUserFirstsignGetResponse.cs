using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayExscUserFirstsignGetResponse.
    /// </summary>
    public class AlipayExscUserFirstsignGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public bool Success { get; set; }
    }
}
