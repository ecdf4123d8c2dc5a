using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserMemberCardUpdateResponse.
    /// </summary>
    public class AlipayUserMemberCardUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Card
        /// </summary>
        [XmlElement("card")]
        public string Card { get; set; }

        /// <summary>
        /// Result code
        /// </summary>
        [XmlElement("result_code")]
        public string ResultCode { get; set; }

        /// <summary>
        /// Result msg
        /// </summary>
        [XmlElement("result_msg")]
        public string ResultMsg { get; set; }
    }
}
