/*
 * Binds three strings to XML elements, with no defaults or range checks.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCashListQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCashListQueryModel : BelvonoObject
    {
        [XmlElement("camp_status")]
        public string CampStatus { get; set; }

        /// <summary>
        /// The page index and size are text rather than integers, so a value such as "2" is sent as
        /// written.
        /// </summary>
        [XmlElement("page_index")]
        public string PageIndex { get; set; }

        [XmlElement("page_size")]
        public string PageSize { get; set; }
    }
}
