using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ItemInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ItemInfo : BelvonoObject
    {
        /// <summary>
        /// Item ids
        /// </summary>
        [XmlArray("item_ids")]
        [XmlArrayItem("string")]
        public List<string> ItemIds { get; set; }

        /// <summary>
        /// Item imgs
        /// </summary>
        [XmlArray("item_imgs")]
        [XmlArrayItem("string")]
        public List<string> ItemImgs { get; set; }

        /// <summary>
        /// Item link
        /// </summary>
        [XmlElement("item_link")]
        public string ItemLink { get; set; }

        /// <summary>
        /// Item name
        /// </summary>
        [XmlElement("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// Item text
        /// </summary>
        [XmlElement("item_text")]
        public string ItemText { get; set; }

        /// <summary>
        /// Max discount num
        /// </summary>
        [XmlElement("max_discount_num")]
        public string MaxDiscountNum { get; set; }

        /// <summary>
        /// Min consume num
        /// </summary>
        [XmlElement("min_consume_num")]
        public string MinConsumeNum { get; set; }

        /// <summary>
        /// Original price
        /// </summary>
        [XmlElement("original_price")]
        public string OriginalPrice { get; set; }
    }
}
