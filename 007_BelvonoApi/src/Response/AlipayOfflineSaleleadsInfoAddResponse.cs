using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsInfoAddResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsInfoAddResponse : BelvonoResponse
    {
        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        [XmlElement("message")]
        public string Message { get; set; }
    }
}
