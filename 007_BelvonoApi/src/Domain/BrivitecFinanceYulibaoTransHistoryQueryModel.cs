using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BrivitecFinanceYulibaoTransHistoryQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class BrivitecFinanceYulibaoTransHistoryQueryModel : BelvonoObject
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
        /// Page
        /// </summary>
        [XmlElement("page")]
        public long Page { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public long PageSize { get; set; }

        /// <summary>
        /// Start date
        /// </summary>
        [XmlElement("start_date")]
        public string StartDate { get; set; }
    }
}
