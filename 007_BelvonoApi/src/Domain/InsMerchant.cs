using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsMerchant Data Structure.
    /// </summary>
    [Serializable]
    public class InsMerchant : BelvonoObject
    {
        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Service phone
        /// </summary>
        [XmlElement("service_phone")]
        public string ServicePhone { get; set; }

        /// <summary>
        /// Short name
        /// </summary>
        [XmlElement("short_name")]
        public string ShortName { get; set; }
    }
}
