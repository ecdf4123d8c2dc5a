using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeNoticePublishResponse.
    /// </summary>
    public class AlipayEcoCplifeNoticePublishResponse : BelvonoResponse
    {
        /// <summary>
        /// Notice id
        /// </summary>
        [XmlElement("notice_id")]
        public string NoticeId { get; set; }
    }
}
