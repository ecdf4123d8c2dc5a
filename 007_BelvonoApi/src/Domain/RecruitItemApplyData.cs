using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RecruitItemApplyData Data Structure.
    /// </summary>
    [Serializable]
    public class RecruitItemApplyData : BelvonoObject
    {
        /// <summary>
        /// Activity price
        /// </summary>
        [XmlElement("activity_price")]
        public string ActivityPrice { get; set; }

        /// <summary>
        /// Activity stock
        /// </summary>
        [XmlElement("activity_stock")]
        public string ActivityStock { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        [XmlElement("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// Original price
        /// </summary>
        [XmlElement("original_price")]
        public string OriginalPrice { get; set; }

        /// <summary>
        /// Sales
        /// </summary>
        [XmlElement("sales")]
        public string Sales { get; set; }
    }
}
