using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoItemBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoItemBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Auth code
        /// </summary>
        [XmlElement("auth_code")]
        public string AuthCode { get; set; }

        /// <summary>
        /// Item ids
        /// </summary>
        [XmlElement("item_ids")]
        public string ItemIds { get; set; }

        /// <summary>
        /// Operation context
        /// </summary>
        [XmlElement("operation_context")]
        public ZalnonoOperationContext OperationContext { get; set; }

        /// <summary>
        /// Page no
        /// </summary>
        [XmlElement("page_no")]
        public string PageNo { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public long PageSize { get; set; }
    }
}
