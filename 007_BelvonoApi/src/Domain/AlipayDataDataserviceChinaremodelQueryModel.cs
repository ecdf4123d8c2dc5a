using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataDataserviceChinaremodelQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataDataserviceChinaremodelQueryModel : BelvonoObject
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Rule id
        /// </summary>
        [XmlElement("rule_id")]
        public string RuleId { get; set; }

        /// <summary>
        /// Trans id
        /// </summary>
        [XmlElement("trans_id")]
        public string TransId { get; set; }
    }
}
