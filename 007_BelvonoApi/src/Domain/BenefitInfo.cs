using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BenefitInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BenefitInfo : BelvonoObject
    {
        /// <summary>
        /// Benefit info id
        /// </summary>
        [XmlElement("benefit_info_id")]
        public string BenefitInfoId { get; set; }

        /// <summary>
        /// Benefit name
        /// </summary>
        [XmlElement("benefit_name")]
        public string BenefitName { get; set; }

        /// <summary>
        /// Benefit name cn
        /// </summary>
        [XmlElement("benefit_name_cn")]
        public string BenefitNameCn { get; set; }

        /// <summary>
        /// Benefit type
        /// </summary>
        [XmlElement("benefit_type")]
        public string BenefitType { get; set; }

        /// <summary>
        /// Dispatch dt
        /// </summary>
        [XmlElement("dispatch_dt")]
        public string DispatchDt { get; set; }

        /// <summary>
        /// End dt
        /// </summary>
        [XmlElement("end_dt")]
        public string EndDt { get; set; }

        /// <summary>
        /// Start dt
        /// </summary>
        [XmlElement("start_dt")]
        public string StartDt { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
