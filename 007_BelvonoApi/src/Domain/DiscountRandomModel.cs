using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DiscountRandomModel Data Structure.
    /// </summary>
    [Serializable]
    public class DiscountRandomModel : BelvonoObject
    {
        /// <summary>
        /// Max amount
        /// </summary>
        [XmlElement("max_amount")]
        public string MaxAmount { get; set; }

        /// <summary>
        /// Min amount
        /// </summary>
        [XmlElement("min_amount")]
        public string MinAmount { get; set; }

        /// <summary>
        /// Probability
        /// </summary>
        [XmlElement("probability")]
        public string Probability { get; set; }
    }
}
