using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// StationDetailInfo Data Structure.
    /// </summary>
    [Serializable]
    public class StationDetailInfo : BelvonoObject
    {
        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// Ext code
        /// </summary>
        [XmlElement("ext_code")]
        public string ExtCode { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
    }
}
