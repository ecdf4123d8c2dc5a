using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarDataExternalQueryResponse.
    /// </summary>
    public class AlipayEcoMycarDataExternalQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// External system name
        /// </summary>
        [XmlElement("external_system_name")]
        public string ExternalSystemName { get; set; }

        /// <summary>
        /// Query result
        /// </summary>
        [XmlElement("query_result")]
        public string QueryResult { get; set; }
    }
}
