using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPcreditHuabeiPromoQueryResponse.
    /// </summary>
    public class AlipayPcreditHuabeiPromoQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Facescore
        /// </summary>
        [XmlElement("facescore")]
        public string Facescore { get; set; }
    }
}
