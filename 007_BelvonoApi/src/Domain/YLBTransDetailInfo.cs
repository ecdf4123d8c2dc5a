using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// YLBTransDetailInfo Data Structure.
    /// </summary>
    [Serializable]
    public class YLBTransDetailInfo : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Trans account date
        /// </summary>
        [XmlElement("trans_account_date")]
        public string TransAccountDate { get; set; }

        /// <summary>
        /// Trans date
        /// </summary>
        [XmlElement("trans_date")]
        public string TransDate { get; set; }

        /// <summary>
        /// Trans name
        /// </summary>
        [XmlElement("trans_name")]
        public string TransName { get; set; }

        /// <summary>
        /// Trans status
        /// </summary>
        [XmlElement("trans_status")]
        public string TransStatus { get; set; }

        /// <summary>
        /// Trans type
        /// </summary>
        [XmlElement("trans_type")]
        public string TransType { get; set; }
    }
}
