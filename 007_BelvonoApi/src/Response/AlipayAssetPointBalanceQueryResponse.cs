using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAssetPointBalanceQueryResponse.
    /// </summary>
    public class AlipayAssetPointBalanceQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Point amount
        /// </summary>
        [XmlElement("point_amount")]
        public long PointAmount { get; set; }
    }
}
