using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemQueryResponse.
    /// </summary>
    public class ZalnonoItemExtitemQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Extitem
        /// </summary>
        [XmlElement("extitem")]
        public ExtItem Extitem { get; set; }
    }
}
