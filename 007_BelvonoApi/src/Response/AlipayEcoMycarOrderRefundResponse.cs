using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarOrderRefundResponse.
    /// </summary>
    public class AlipayEcoMycarOrderRefundResponse : BelvonoResponse
    {
        /// <summary>
        /// Err msg
        /// </summary>
        [XmlElement("err_msg")]
        public string ErrMsg { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public string Success { get; set; }
    }
}
