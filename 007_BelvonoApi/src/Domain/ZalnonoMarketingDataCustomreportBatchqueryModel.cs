using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomreportBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Page no
        /// </summary>
        [XmlElement("page_no")]
        public string PageNo { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public string PageSize { get; set; }
    }
}
