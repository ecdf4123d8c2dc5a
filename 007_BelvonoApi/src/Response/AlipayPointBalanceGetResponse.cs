using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPointBalanceGetResponse.
    /// </summary>
    public class AlipayPointBalanceGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Point amount
        /// </summary>
        [XmlElement("point_amount")]
        public long PointAmount { get; set; }
    }
}
