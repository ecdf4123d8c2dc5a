using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradeCancelModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradeCancelModel : BelvonoObject
    {
        /// <summary>
        /// Out trade no
        /// </summary>
        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
