using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// GradeDiscountPoint Data Structure.
    /// </summary>
    [Serializable]
    public class GradeDiscountPoint : BelvonoObject
    {
        /// <summary>
        /// Benefit id
        /// </summary>
        [XmlElement("benefit_id")]
        public long BenefitId { get; set; }

        /// <summary>
        /// Discount point
        /// </summary>
        [XmlElement("discount_point")]
        public string DiscountPoint { get; set; }

        /// <summary>
        /// Grade
        /// </summary>
        [XmlElement("grade")]
        public string Grade { get; set; }
    }
}
