using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopCategoryConfigInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopCategoryConfigInfo : BelvonoObject
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Is leaf
        /// </summary>
        [XmlElement("is_leaf")]
        public string IsLeaf { get; set; }

        /// <summary>
        /// Level
        /// </summary>
        [XmlElement("level")]
        public string Level { get; set; }

        /// <summary>
        /// Link
        /// </summary>
        [XmlElement("link")]
        public string Link { get; set; }

        /// <summary>
        /// Nm
        /// </summary>
        [XmlElement("nm")]
        public string Nm { get; set; }
    }
}
