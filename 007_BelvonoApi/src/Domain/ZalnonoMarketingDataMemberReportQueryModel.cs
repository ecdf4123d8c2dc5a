using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataMemberReportQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataMemberReportQueryModel : BelvonoObject
    {
        /// <summary>
        /// Biz date
        /// </summary>
        [XmlElement("biz_date")]
        public string BizDate { get; set; }
    }
}
