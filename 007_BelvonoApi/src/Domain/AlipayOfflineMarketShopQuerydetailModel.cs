using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketShopQuerydetailModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketShopQuerydetailModel : BelvonoObject
    {
        /// <summary>
        /// Op role
        /// </summary>
        [XmlElement("op_role")]
        public string OpRole { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
