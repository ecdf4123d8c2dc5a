using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarMaintainOrderCreateResponse.
    /// </summary>
    public class AlipayEcoMycarMaintainOrderCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Order no
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }
    }
}
