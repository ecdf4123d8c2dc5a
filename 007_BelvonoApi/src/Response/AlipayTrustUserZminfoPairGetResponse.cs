using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTrustUserZminfoPairGetResponse.
    /// </summary>
    public class AlipayTrustUserZminfoPairGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Apply zm info
        /// </summary>
        [XmlElement("apply_zm_info")]
        public string ApplyZmInfo { get; set; }

        /// <summary>
        /// Expire time
        /// </summary>
        [XmlElement("expire_time")]
        public string ExpireTime { get; set; }

        /// <summary>
        /// Owner zm info
        /// </summary>
        [XmlElement("owner_zm_info")]
        public string OwnerZmInfo { get; set; }
    }
}
