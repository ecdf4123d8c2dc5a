using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobileBksigntokenVerifyResponse.
    /// </summary>
    public class AlipayMobileBksigntokenVerifyResponse : BelvonoResponse
    {
        /// <summary>
        /// Createtimestamp
        /// </summary>
        [XmlElement("createtimestamp")]
        public string Createtimestamp { get; set; }

        /// <summary>
        /// Loginid
        /// </summary>
        [XmlElement("loginid")]
        public string Loginid { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Resultcode
        /// </summary>
        [XmlElement("resultcode")]
        public long Resultcode { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public bool Success { get; set; }

        /// <summary>
        /// Userid
        /// </summary>
        [XmlElement("userid")]
        public string Userid { get; set; }
    }
}
