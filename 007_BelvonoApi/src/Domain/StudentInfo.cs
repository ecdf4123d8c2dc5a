using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// StudentInfo Data Structure.
    /// </summary>
    [Serializable]
    public class StudentInfo : BelvonoObject
    {
        /// <summary>
        /// City no
        /// </summary>
        [XmlElement("city_no")]
        public string CityNo { get; set; }

        /// <summary>
        /// Class name
        /// </summary>
        [XmlElement("class_name")]
        public string ClassName { get; set; }

        /// <summary>
        /// College name
        /// </summary>
        [XmlElement("college_name")]
        public string CollegeName { get; set; }

        /// <summary>
        /// College no
        /// </summary>
        [XmlElement("college_no")]
        public string CollegeNo { get; set; }

        /// <summary>
        /// Degree
        /// </summary>
        [XmlElement("degree")]
        public string Degree { get; set; }

        /// <summary>
        /// Departments
        /// </summary>
        [XmlElement("departments")]
        public string Departments { get; set; }

        /// <summary>
        /// Gmt enrollment
        /// </summary>
        [XmlElement("gmt_enrollment")]
        public string GmtEnrollment { get; set; }

        /// <summary>
        /// Gmt graduation
        /// </summary>
        [XmlElement("gmt_graduation")]
        public string GmtGraduation { get; set; }

        /// <summary>
        /// Major
        /// </summary>
        [XmlElement("major")]
        public string Major { get; set; }

        /// <summary>
        /// Student id
        /// </summary>
        [XmlElement("student_id")]
        public string StudentId { get; set; }
    }
}
