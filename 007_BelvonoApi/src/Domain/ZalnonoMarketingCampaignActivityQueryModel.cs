using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingCampaignActivityQueryModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }

        /// <summary>
        /// Operator id
        /// </summary>
        [XmlElement("operator_id")]
        public string OperatorId { get; set; }

        /// <summary>
        /// Operator type
        /// </summary>
        [XmlElement("operator_type")]
        public string OperatorType { get; set; }
    }
}
