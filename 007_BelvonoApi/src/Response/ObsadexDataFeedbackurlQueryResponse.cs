using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexDataFeedbackurlQueryResponse.
    /// </summary>
    public class ObsadexDataFeedbackurlQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Feedback url
        /// </summary>
        [XmlElement("feedback_url")]
        public string FeedbackUrl { get; set; }
    }
}
