using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityQueryResponse.
    /// </summary>
    public class ZalnonoMarketingCampaignActivityQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Camp detail
        /// </summary>
        [XmlElement("camp_detail")]
        public CampDetail CampDetail { get; set; }
    }
}
