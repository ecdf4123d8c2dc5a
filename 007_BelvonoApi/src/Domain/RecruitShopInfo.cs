using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RecruitShopInfo Data Structure.
    /// </summary>
    [Serializable]
    public class RecruitShopInfo : BelvonoObject
    {
        /// <summary>
        /// Confirm status
        /// </summary>
        [XmlElement("confirm_status")]
        public string ConfirmStatus { get; set; }

        /// <summary>
        /// Shop category
        /// </summary>
        [XmlElement("shop_category")]
        public string ShopCategory { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }

        /// <summary>
        /// Shop name
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }
    }
}
