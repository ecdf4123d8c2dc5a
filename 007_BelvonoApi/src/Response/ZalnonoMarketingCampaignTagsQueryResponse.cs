using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignTagsQueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignTagsQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Tags
        /// </summary>
        [XmlElement("tags")]
        public string Tags { get; set; }
    }
}
