using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PublishChannel Data Structure.
    /// </summary>
    [Serializable]
    public class PublishChannel : BelvonoObject
    {
        /// <summary>
        /// Config
        /// </summary>
        [XmlElement("config")]
        public string Config { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
