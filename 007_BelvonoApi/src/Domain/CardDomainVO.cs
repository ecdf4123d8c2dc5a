using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CardDomainVO Data Structure.
    /// </summary>
    [Serializable]
    public class CardDomainVO : BelvonoObject
    {
        /// <summary>
        /// Description
        /// </summary>
        [XmlElement("description")]
        public string Description { get; set; }

        /// <summary>
        /// Domain name
        /// </summary>
        [XmlElement("domain_name")]
        public string DomainName { get; set; }
    }
}
