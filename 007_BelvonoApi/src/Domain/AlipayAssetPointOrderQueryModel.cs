using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayAssetPointOrderQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayAssetPointOrderQueryModel : BelvonoObject
    {
        /// <summary>
        /// Merchant order no
        /// </summary>
        [XmlElement("merchant_order_no")]
        public string MerchantOrderNo { get; set; }
    }
}
