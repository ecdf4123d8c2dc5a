using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketShopBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketShopBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Page no
        /// </summary>
        [XmlElement("page_no")]
        public string PageNo { get; set; }
    }
}
