using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataAlisisReportQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataAlisisReportQueryModel : BelvonoObject
    {
        /// <summary>
        /// Report uk
        /// </summary>
        [XmlElement("report_uk")]
        public string ReportUk { get; set; }
    }
}
