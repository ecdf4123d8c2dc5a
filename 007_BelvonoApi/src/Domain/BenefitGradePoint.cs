using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BenefitGradePoint Data Structure.
    /// </summary>
    [Serializable]
    public class BenefitGradePoint : BelvonoObject
    {
        /// <summary>
        /// Benefit id
        /// </summary>
        [XmlElement("benefit_id")]
        public string BenefitId { get; set; }

        /// <summary>
        /// Grade points
        /// </summary>
        [XmlArray("grade_points")]
        [XmlArrayItem("grade_discount_point")]
        public List<GradeDiscountPoint> GradePoints { get; set; }

        /// <summary>
        /// Original point
        /// </summary>
        [XmlElement("original_point")]
        public string OriginalPoint { get; set; }

        /// <summary>
        /// Own grades
        /// </summary>
        [XmlElement("own_grades")]
        public string OwnGrades { get; set; }
    }
}
