using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexCreditWatchlistBriefGetResponse.
    /// </summary>
    public class ObsadexCreditWatchlistBriefGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }

        /// <summary>
        /// Level
        /// </summary>
        [XmlElement("level")]
        public string Level { get; set; }
    }
}
