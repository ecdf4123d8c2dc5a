using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopCategoryInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopCategoryInfo : BelvonoObject
    {
        /// <summary>
        /// Category id
        /// </summary>
        [XmlElement("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// Category level
        /// </summary>
        [XmlElement("category_level")]
        public string CategoryLevel { get; set; }

        /// <summary>
        /// Category name
        /// </summary>
        [XmlElement("category_name")]
        public string CategoryName { get; set; }
    }
}
