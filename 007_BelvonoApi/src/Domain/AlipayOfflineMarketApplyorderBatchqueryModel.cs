using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketApplyorderBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketApplyorderBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Action
        /// </summary>
        [XmlElement("action")]
        public string Action { get; set; }

        /// <summary>
        /// Apply ids
        /// </summary>
        [XmlArray("apply_ids")]
        [XmlArrayItem("string")]
        public List<string> ApplyIds { get; set; }

        /// <summary>
        /// Biz id
        /// </summary>
        [XmlElement("biz_id")]
        public string BizId { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Op id
        /// </summary>
        [XmlElement("op_id")]
        public string OpId { get; set; }

        /// <summary>
        /// Op role
        /// </summary>
        [XmlElement("op_role")]
        public string OpRole { get; set; }

        /// <summary>
        /// Page no
        /// </summary>
        [XmlElement("page_no")]
        public long PageNo { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public long PageSize { get; set; }

        /// <summary>
        /// Request ids
        /// </summary>
        [XmlArray("request_ids")]
        [XmlArrayItem("string")]
        public List<string> RequestIds { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
