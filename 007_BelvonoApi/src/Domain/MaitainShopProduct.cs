using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MaitainShopProduct Data Structure.
    /// </summary>
    [Serializable]
    public class MaitainShopProduct : BelvonoObject
    {
        /// <summary>
        /// Off price
        /// </summary>
        [XmlElement("off_price")]
        public long OffPrice { get; set; }

        /// <summary>
        /// Orig price
        /// </summary>
        [XmlElement("orig_price")]
        public long OrigPrice { get; set; }

        /// <summary>
        /// Out privilege id
        /// </summary>
        [XmlElement("out_privilege_id")]
        public string OutPrivilegeId { get; set; }

        /// <summary>
        /// Out shop id
        /// </summary>
        [XmlElement("out_shop_id")]
        public string OutShopId { get; set; }

        /// <summary>
        /// Privilege close time
        /// </summary>
        [XmlElement("privilege_close_time")]
        public string PrivilegeCloseTime { get; set; }

        /// <summary>
        /// Privilege price
        /// </summary>
        [XmlElement("privilege_price")]
        public long PrivilegePrice { get; set; }

        /// <summary>
        /// Privilege start time
        /// </summary>
        [XmlElement("privilege_start_time")]
        public string PrivilegeStartTime { get; set; }

        /// <summary>
        /// Privilege tags
        /// </summary>
        [XmlElement("privilege_tags")]
        public string PrivilegeTags { get; set; }

        /// <summary>
        /// Product desc
        /// </summary>
        [XmlElement("product_desc")]
        public string ProductDesc { get; set; }

        /// <summary>
        /// Product name
        /// </summary>
        [XmlElement("product_name")]
        public string ProductName { get; set; }

        /// <summary>
        /// Service category id
        /// </summary>
        [XmlElement("service_category_id")]
        public long ServiceCategoryId { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
