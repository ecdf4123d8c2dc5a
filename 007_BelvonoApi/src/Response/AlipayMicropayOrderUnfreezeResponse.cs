using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMicropayOrderUnfreezeResponse.
    /// </summary>
    public class AlipayMicropayOrderUnfreezeResponse : BelvonoResponse
    {
        /// <summary>
        /// Unfreeze order detail
        /// </summary>
        [XmlElement("unfreeze_order_detail")]
        public UnfreezeOrderDetail UnfreezeOrderDetail { get; set; }
    }
}
