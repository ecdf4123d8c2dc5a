using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingToolPointsUpdateResponse.
    /// </summary>
    public class ZalnonoMarketingToolPointsUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Point log no
        /// </summary>
        [XmlElement("point_log_no")]
        public string PointLogNo { get; set; }
    }
}
