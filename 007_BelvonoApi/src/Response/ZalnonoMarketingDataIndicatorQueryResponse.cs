using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataIndicatorQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataIndicatorQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Indicator infos
        /// </summary>
        [XmlElement("indicator_infos")]
        public string IndicatorInfos { get; set; }

        /// <summary>
        /// Total size
        /// </summary>
        [XmlElement("total_size")]
        public string TotalSize { get; set; }
    }
}
