using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagSaveResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomtagSaveResponse : BelvonoResponse
    {
        /// <summary>
        /// Tag code
        /// </summary>
        [XmlElement("tag_code")]
        public string TagCode { get; set; }
    }
}
