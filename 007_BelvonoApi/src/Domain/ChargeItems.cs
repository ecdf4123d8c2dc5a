using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ChargeItems Data Structure.
    /// </summary>
    [Serializable]
    public class ChargeItems : BelvonoObject
    {
        /// <summary>
        /// Item name
        /// </summary>
        [XmlElement("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// Item price
        /// </summary>
        [XmlElement("item_price")]
        public string ItemPrice { get; set; }
    }
}
