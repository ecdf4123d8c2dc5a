using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbOrderActivityModel Data Structure.
    /// </summary>
    [Serializable]
    public class KbOrderActivityModel : BelvonoObject
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        [XmlElement("item_id")]
        public string ItemId { get; set; }
    }
}
