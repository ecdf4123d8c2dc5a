using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcapiprodDataPutResponse.
    /// </summary>
    public class AlipayEcapiprodDataPutResponse : BelvonoResponse
    {
        /// <summary>
        /// Data version
        /// </summary>
        [XmlElement("data_version")]
        public string DataVersion { get; set; }
    }
}
