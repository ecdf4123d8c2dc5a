using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalHospitalDeptInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalHospitalDeptInfo : BelvonoObject
    {
        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// Location
        /// </summary>
        [XmlElement("location")]
        public string Location { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Parent name
        /// </summary>
        [XmlElement("parent_name")]
        public string ParentName { get; set; }

        /// <summary>
        /// Partner code
        /// </summary>
        [XmlElement("partner_code")]
        public string PartnerCode { get; set; }
    }
}
