using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenApiRoyaltyDetailInfoPojo Data Structure.
    /// </summary>
    [Serializable]
    public class OpenApiRoyaltyDetailInfoPojo : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public long Amount { get; set; }

        /// <summary>
        /// Amount percentage
        /// </summary>
        [XmlElement("amount_percentage")]
        public long AmountPercentage { get; set; }

        /// <summary>
        /// Desc
        /// </summary>
        [XmlElement("desc")]
        public string Desc { get; set; }

        /// <summary>
        /// Trans in
        /// </summary>
        [XmlElement("trans_in")]
        public string TransIn { get; set; }

        /// <summary>
        /// Trans out
        /// </summary>
        [XmlElement("trans_out")]
        public string TransOut { get; set; }
    }
}
