using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarDataExternalSendResponse.
    /// </summary>
    public class AlipayEcoMycarDataExternalSendResponse : BelvonoResponse
    {
        /// <summary>
        /// External system name
        /// </summary>
        [XmlElement("external_system_name")]
        public string ExternalSystemName { get; set; }

        /// <summary>
        /// Process result
        /// </summary>
        [XmlElement("process_result")]
        public string ProcessResult { get; set; }
    }
}
