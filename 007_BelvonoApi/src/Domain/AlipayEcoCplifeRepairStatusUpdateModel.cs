using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeRepairStatusUpdateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeRepairStatusUpdateModel : BelvonoObject
    {
        /// <summary>
        /// Biz details
        /// </summary>
        [XmlElement("biz_details")]
        public string BizDetails { get; set; }

        /// <summary>
        /// Biz state
        /// </summary>
        [XmlElement("biz_state")]
        public string BizState { get; set; }

        /// <summary>
        /// Req id
        /// </summary>
        [XmlElement("req_id")]
        public string ReqId { get; set; }
    }
}
