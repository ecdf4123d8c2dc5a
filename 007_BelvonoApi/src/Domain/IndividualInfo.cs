using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// IndividualInfo Data Structure.
    /// </summary>
    [Serializable]
    public class IndividualInfo : BelvonoObject
    {
        /// <summary>
        /// Date of birth
        /// </summary>
        [XmlElement("date_of_birth")]
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Id number
        /// </summary>
        [XmlElement("id_number")]
        public string IdNumber { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Nationality
        /// </summary>
        [XmlElement("nationality")]
        public string Nationality { get; set; }

        /// <summary>
        /// Residential address
        /// </summary>
        [XmlElement("residential_address")]
        public string ResidentialAddress { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
