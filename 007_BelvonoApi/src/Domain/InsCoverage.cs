using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsCoverage Data Structure.
    /// </summary>
    [Serializable]
    public class InsCoverage : BelvonoObject
    {
        /// <summary>
        /// Coverage name
        /// </summary>
        [XmlElement("coverage_name")]
        public string CoverageName { get; set; }

        /// <summary>
        /// Coverage no
        /// </summary>
        [XmlElement("coverage_no")]
        public string CoverageNo { get; set; }

        /// <summary>
        /// Effect end time
        /// </summary>
        [XmlElement("effect_end_time")]
        public string EffectEndTime { get; set; }

        /// <summary>
        /// Effect start time
        /// </summary>
        [XmlElement("effect_start_time")]
        public string EffectStartTime { get; set; }

        /// <summary>
        /// Iop
        /// </summary>
        [XmlElement("iop")]
        public long Iop { get; set; }

        /// <summary>
        /// Iop premium
        /// </summary>
        [XmlElement("iop_premium")]
        public long IopPremium { get; set; }

        /// <summary>
        /// Premium
        /// </summary>
        [XmlElement("premium")]
        public long Premium { get; set; }

        /// <summary>
        /// Sum insured
        /// </summary>
        [XmlElement("sum_insured")]
        public long SumInsured { get; set; }
    }
}
