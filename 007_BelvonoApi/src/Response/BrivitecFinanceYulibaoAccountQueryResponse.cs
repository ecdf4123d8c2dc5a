using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// BrivitecFinanceYulibaoAccountQueryResponse.
    /// </summary>
    public class BrivitecFinanceYulibaoAccountQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Available amount
        /// </summary>
        [XmlElement("available_amount")]
        public string AvailableAmount { get; set; }

        /// <summary>
        /// Freeze amount
        /// </summary>
        [XmlElement("freeze_amount")]
        public string FreezeAmount { get; set; }

        /// <summary>
        /// Sys freeze amount
        /// </summary>
        [XmlElement("sys_freeze_amount")]
        public string SysFreezeAmount { get; set; }

        /// <summary>
        /// Total amount
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Ylb profit detail info
        /// </summary>
        [XmlElement("ylb_profit_detail_info")]
        public YLBProfitDetailInfo YlbProfitDetailInfo { get; set; }
    }
}
