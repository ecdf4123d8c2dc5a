using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTradeCustomsDeclareResponse.
    /// </summary>
    public class AlipayTradeCustomsDeclareResponse : BelvonoResponse
    {
        /// <summary>
        /// Alipay declare no
        /// </summary>
        [XmlElement("alipay_declare_no")]
        public string AlipayDeclareNo { get; set; }

        /// <summary>
        /// Identity check
        /// </summary>
        [XmlElement("identity_check")]
        public string IdentityCheck { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
