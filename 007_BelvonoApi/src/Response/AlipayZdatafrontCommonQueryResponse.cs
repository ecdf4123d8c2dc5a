using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayZdatafrontCommonQueryResponse.
    /// </summary>
    public class AlipayZdatafrontCommonQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Cache timestamp
        /// </summary>
        [XmlElement("cache_timestamp")]
        public long CacheTimestamp { get; set; }

        /// <summary>
        /// Values
        /// </summary>
        [XmlElement("values")]
        public string Values { get; set; }
    }
}
