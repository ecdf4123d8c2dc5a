using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoTradeOrderQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoTradeOrderQueryModel : BelvonoObject
    {
        /// <summary>
        /// Order no
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }
    }
}
