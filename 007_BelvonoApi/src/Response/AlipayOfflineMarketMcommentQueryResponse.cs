using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketMcommentQueryResponse.
    /// </summary>
    public class AlipayOfflineMarketMcommentQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Comment id
        /// </summary>
        [XmlElement("comment_id")]
        public string CommentId { get; set; }

        /// <summary>
        /// Comment status
        /// </summary>
        [XmlElement("comment_status")]
        public string CommentStatus { get; set; }

        /// <summary>
        /// Comment time
        /// </summary>
        [XmlElement("comment_time")]
        public string CommentTime { get; set; }

        /// <summary>
        /// Score
        /// </summary>
        [XmlElement("score")]
        public long Score { get; set; }
    }
}
