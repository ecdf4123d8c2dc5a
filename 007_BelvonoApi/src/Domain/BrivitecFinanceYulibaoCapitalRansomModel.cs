using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalRansomModel Data Structure.
    /// </summary>
    [Serializable]
    public class BrivitecFinanceYulibaoCapitalRansomModel : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public long Amount { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        [XmlElement("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Fund code
        /// </summary>
        [XmlElement("fund_code")]
        public string FundCode { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Ransom mode
        /// </summary>
        [XmlElement("ransom_mode")]
        public string RansomMode { get; set; }
    }
}
