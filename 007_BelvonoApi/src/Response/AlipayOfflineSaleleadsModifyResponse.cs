using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsModifyResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsModifyResponse : BelvonoResponse
    {
        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }
    }
}
