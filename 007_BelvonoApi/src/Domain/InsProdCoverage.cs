using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsProdCoverage Data Structure.
    /// </summary>
    [Serializable]
    public class InsProdCoverage : BelvonoObject
    {
        /// <summary>
        /// Coverage desc
        /// </summary>
        [XmlElement("coverage_desc")]
        public string CoverageDesc { get; set; }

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
        /// Is fixed period
        /// </summary>
        [XmlElement("is_fixed_period")]
        public bool IsFixedPeriod { get; set; }

        /// <summary>
        /// Liabilities
        /// </summary>
        [XmlArray("liabilities")]
        [XmlArrayItem("ins_liability")]
        public List<InsLiability> Liabilities { get; set; }

        /// <summary>
        /// Periods
        /// </summary>
        [XmlArray("periods")]
        [XmlArrayItem("string")]
        public List<string> Periods { get; set; }

        /// <summary>
        /// Sum insured
        /// </summary>
        [XmlElement("sum_insured")]
        public InsSumInsured SumInsured { get; set; }
    }
}
