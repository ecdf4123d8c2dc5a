using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataAlisisReportBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataAlisisReportBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Page
        /// </summary>
        [XmlElement("page")]
        public string Page { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        [XmlElement("size")]
        public string Size { get; set; }
    }
}
