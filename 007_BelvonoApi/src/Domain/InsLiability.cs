using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsLiability Data Structure.
    /// </summary>
    [Serializable]
    public class InsLiability : BelvonoObject
    {
        /// <summary>
        /// Liability desc
        /// </summary>
        [XmlElement("liability_desc")]
        public string LiabilityDesc { get; set; }

        /// <summary>
        /// Liability name
        /// </summary>
        [XmlElement("liability_name")]
        public string LiabilityName { get; set; }

        /// <summary>
        /// Sum insured
        /// </summary>
        [XmlElement("sum_insured")]
        public InsSumInsured SumInsured { get; set; }
    }
}
