using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BrivitecFinanceYulibaoPriceQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class BrivitecFinanceYulibaoPriceQueryModel : BelvonoObject
    {
        /// <summary>
        /// End date
        /// </summary>
        [XmlElement("end_date")]
        public string EndDate { get; set; }

        /// <summary>
        /// Fund code
        /// </summary>
        [XmlElement("fund_code")]
        public string FundCode { get; set; }

        /// <summary>
        /// Start date
        /// </summary>
        [XmlElement("start_date")]
        public string StartDate { get; set; }
    }
}
