/*
 * Holds a trade query's two identifiers, which XML serialization maps to the out_trade_no and
 * trade_no elements.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradeQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradeQueryModel : BelvonoObject
    {
        [XmlElement("out_trade_no")]
        public string OutTradeNo { get; set; }

        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
