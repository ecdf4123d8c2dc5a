using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataActivityReportQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataActivityReportQueryModel : BelvonoObject
    {
        /// <summary>
        /// Biz date
        /// </summary>
        [XmlElement("biz_date")]
        public string BizDate { get; set; }

        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }
    }
}
