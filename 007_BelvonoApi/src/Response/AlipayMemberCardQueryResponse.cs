using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMemberCardQueryResponse.
    /// </summary>
    public class AlipayMemberCardQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Card
        /// </summary>
        [XmlElement("card")]
        public string Card { get; set; }

        /// <summary>
        /// Error code
        /// </summary>
        [XmlElement("error_code")]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Error msg
        /// </summary>
        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public string Success { get; set; }
    }
}
