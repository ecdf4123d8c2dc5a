using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsClaimstatusResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsClaimstatusResponse : BelvonoResponse
    {
        /// <summary>
        /// Res msg
        /// </summary>
        [XmlElement("res_msg")]
        public string ResMsg { get; set; }
    }
}
