using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// EduWorkAddress Data Structure.
    /// </summary>
    [Serializable]
    public class EduWorkAddress : BelvonoObject
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// District name
        /// </summary>
        [XmlElement("district_name")]
        public string DistrictName { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }

        /// <summary>
        /// Street name
        /// </summary>
        [XmlElement("street_name")]
        public string StreetName { get; set; }
    }
}
