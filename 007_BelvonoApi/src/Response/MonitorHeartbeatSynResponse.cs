using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// MonitorHeartbeatSynResponse.
    /// </summary>
    public class MonitorHeartbeatSynResponse : BelvonoResponse
    {
        /// <summary>
        /// Pid
        /// </summary>
        [XmlElement("pid")]
        public string Pid { get; set; }
    }
}
