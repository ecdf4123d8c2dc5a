using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataSmartactivityForecastResponse.
    /// </summary>
    public class ZalnonoMarketingDataSmartactivityForecastResponse : BelvonoResponse
    {
        /// <summary>
        /// Repay rate range max
        /// </summary>
        [XmlElement("repay_rate_range_max")]
        public string RepayRateRangeMax { get; set; }

        /// <summary>
        /// Repay rate range min
        /// </summary>
        [XmlElement("repay_rate_range_min")]
        public string RepayRateRangeMin { get; set; }

        /// <summary>
        /// Trade amt range max
        /// </summary>
        [XmlElement("trade_amt_range_max")]
        public string TradeAmtRangeMax { get; set; }

        /// <summary>
        /// Trade amt range min
        /// </summary>
        [XmlElement("trade_amt_range_min")]
        public string TradeAmtRangeMin { get; set; }

        /// <summary>
        /// Verify count range max
        /// </summary>
        [XmlElement("verify_count_range_max")]
        public string VerifyCountRangeMax { get; set; }

        /// <summary>
        /// Verify count range min
        /// </summary>
        [XmlElement("verify_count_range_min")]
        public string VerifyCountRangeMin { get; set; }
    }
}
