/*
 * Serializes three string identifiers as XML elements, with no check on which of them are set.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignCashTriggerModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignCashTriggerModel : BelvonoObject
    {
        [XmlElement("crowd_no")]
        public string CrowdNo { get; set; }

        /// <summary>
        /// Nothing here requires LoginId or UserId, or stops both from being filled in.
        /// </summary>
        [XmlElement("login_id")]
        public string LoginId { get; set; }

        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
