using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingToolPointsQueryResponse.
    /// </summary>
    public class ZalnonoMarketingToolPointsQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Available points
        /// </summary>
        [XmlElement("available_points")]
        public string AvailablePoints { get; set; }

        /// <summary>
        /// Freezed points
        /// </summary>
        [XmlElement("freezed_points")]
        public string FreezedPoints { get; set; }

        /// <summary>
        /// Total points
        /// </summary>
        [XmlElement("total_points")]
        public string TotalPoints { get; set; }
    }
}
