using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataSmartactivityConfigResponse.
    /// </summary>
    public class ZalnonoMarketingDataSmartactivityConfigResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity type
        /// </summary>
        [XmlElement("activity_type")]
        public string ActivityType { get; set; }

        /// <summary>
        /// Activity valid days
        /// </summary>
        [XmlElement("activity_valid_days")]
        public string ActivityValidDays { get; set; }

        /// <summary>
        /// Config code
        /// </summary>
        [XmlElement("config_code")]
        public string ConfigCode { get; set; }

        /// <summary>
        /// Crowd group
        /// </summary>
        [XmlElement("crowd_group")]
        public string CrowdGroup { get; set; }

        /// <summary>
        /// Min consume
        /// </summary>
        [XmlElement("min_consume")]
        public string MinConsume { get; set; }

        /// <summary>
        /// Min cost
        /// </summary>
        [XmlElement("min_cost")]
        public string MinCost { get; set; }

        /// <summary>
        /// Voucher type
        /// </summary>
        [XmlElement("voucher_type")]
        public string VoucherType { get; set; }

        /// <summary>
        /// Voucher valid days
        /// </summary>
        [XmlElement("voucher_valid_days")]
        public string VoucherValidDays { get; set; }

        /// <summary>
        /// Worth value
        /// </summary>
        [XmlElement("worth_value")]
        public string WorthValue { get; set; }
    }
}
