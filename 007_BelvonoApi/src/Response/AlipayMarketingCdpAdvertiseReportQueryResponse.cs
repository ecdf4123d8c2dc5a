using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseReportQueryResponse.
    /// </summary>
    public class AlipayMarketingCdpAdvertiseReportQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Click pv dd
        /// </summary>
        [XmlElement("click_pv_dd")]
        public string ClickPvDd { get; set; }

        /// <summary>
        /// Click pv history
        /// </summary>
        [XmlElement("click_pv_history")]
        public string ClickPvHistory { get; set; }

        /// <summary>
        /// Click uv dd
        /// </summary>
        [XmlElement("click_uv_dd")]
        public string ClickUvDd { get; set; }

        /// <summary>
        /// Click uv history
        /// </summary>
        [XmlElement("click_uv_history")]
        public string ClickUvHistory { get; set; }

        /// <summary>
        /// Report date
        /// </summary>
        [XmlElement("report_date")]
        public string ReportDate { get; set; }

        /// <summary>
        /// Show pv dd
        /// </summary>
        [XmlElement("show_pv_dd")]
        public string ShowPvDd { get; set; }

        /// <summary>
        /// Show pv history
        /// </summary>
        [XmlElement("show_pv_history")]
        public string ShowPvHistory { get; set; }

        /// <summary>
        /// Show uv dd
        /// </summary>
        [XmlElement("show_uv_dd")]
        public string ShowUvDd { get; set; }

        /// <summary>
        /// Show uv history
        /// </summary>
        [XmlElement("show_uv_history")]
        public string ShowUvHistory { get; set; }
    }
}
