using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayDataDataserviceChinaremodelQueryResponse.
    /// </summary>
    public class AlipayDataDataserviceChinaremodelQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Result
        /// </summary>
        [XmlElement("result")]
        public AlipayChinareModelResult Result { get; set; }
    }
}
