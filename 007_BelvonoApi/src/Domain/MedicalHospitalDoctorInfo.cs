using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalHospitalDoctorInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalHospitalDoctorInfo : BelvonoObject
    {
        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Sex
        /// </summary>
        [XmlElement("sex")]
        public string Sex { get; set; }
    }
}
