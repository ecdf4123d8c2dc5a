using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantInstConfig Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantInstConfig : BelvonoObject
    {
        /// <summary>
        /// En name
        /// </summary>
        [XmlElement("en_name")]
        public string EnName { get; set; }

        /// <summary>
        /// Order type
        /// </summary>
        [XmlElement("order_type")]
        public string OrderType { get; set; }

        /// <summary>
        /// Scene
        /// </summary>
        [XmlElement("scene")]
        public string Scene { get; set; }

        /// <summary>
        /// Zh name
        /// </summary>
        [XmlElement("zh_name")]
        public string ZhName { get; set; }
    }
}
