using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AreaInfo Data Structure.
    /// </summary>
    [Serializable]
    public class AreaInfo : BelvonoObject
    {
        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }
    }
}
