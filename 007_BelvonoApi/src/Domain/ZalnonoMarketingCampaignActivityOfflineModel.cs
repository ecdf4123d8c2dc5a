using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityOfflineModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingCampaignActivityOfflineModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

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

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Reason
        /// </summary>
        [XmlElement("reason")]
        public string Reason { get; set; }
    }
}
