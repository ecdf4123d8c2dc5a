using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexCustomerCertificationQueryResponse.
    /// </summary>
    public class ObsadexCustomerCertificationQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Channel statuses
        /// </summary>
        [XmlElement("channel_statuses")]
        public string ChannelStatuses { get; set; }

        /// <summary>
        /// Failed reason
        /// </summary>
        [XmlElement("failed_reason")]
        public string FailedReason { get; set; }

        /// <summary>
        /// Passed
        /// </summary>
        [XmlElement("passed")]
        public string Passed { get; set; }
    }
}
