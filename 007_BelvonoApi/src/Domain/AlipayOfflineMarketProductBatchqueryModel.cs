using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketProductBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketProductBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Op role
        /// </summary>
        [XmlElement("op_role")]
        public string OpRole { get; set; }

        /// <summary>
        /// Page no
        /// </summary>
        [XmlElement("page_no")]
        public string PageNo { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
