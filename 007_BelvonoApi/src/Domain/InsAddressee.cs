using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsAddressee Data Structure.
    /// </summary>
    [Serializable]
    public class InsAddressee : BelvonoObject
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Address code
        /// </summary>
        [XmlElement("address_code")]
        public string AddressCode { get; set; }

        /// <summary>
        /// Area
        /// </summary>
        [XmlElement("area")]
        public string Area { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// Mobile
        /// </summary>
        [XmlElement("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Phone
        /// </summary>
        [XmlElement("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }

        /// <summary>
        /// Zip
        /// </summary>
        [XmlElement("zip")]
        public string Zip { get; set; }
    }
}
