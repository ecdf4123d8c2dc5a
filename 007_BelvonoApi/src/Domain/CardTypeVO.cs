using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CardTypeVO Data Structure.
    /// </summary>
    [Serializable]
    public class CardTypeVO : BelvonoObject
    {
        /// <summary>
        /// Card type
        /// </summary>
        [XmlElement("card_type")]
        public string CardType { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [XmlElement("description")]
        public string Description { get; set; }
    }
}
