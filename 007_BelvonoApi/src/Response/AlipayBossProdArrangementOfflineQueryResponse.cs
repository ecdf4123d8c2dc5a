using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayBossProdArrangementOfflineQueryResponse.
    /// </summary>
    public class AlipayBossProdArrangementOfflineQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Sign status
        /// </summary>
        [XmlElement("sign_status")]
        public string SignStatus { get; set; }
    }
}
