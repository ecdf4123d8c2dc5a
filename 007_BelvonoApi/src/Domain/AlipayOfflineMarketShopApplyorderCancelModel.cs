using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketShopApplyorderCancelModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketShopApplyorderCancelModel : BelvonoObject
    {
        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Op id
        /// </summary>
        [XmlElement("op_id")]
        public string OpId { get; set; }

        /// <summary>
        /// Order id
        /// </summary>
        [XmlElement("order_id")]
        public string OrderId { get; set; }
    }
}
