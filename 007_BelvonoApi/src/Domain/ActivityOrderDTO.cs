using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ActivityOrderDTO Data Structure.
    /// </summary>
    [Serializable]
    public class ActivityOrderDTO : BelvonoObject
    {
        /// <summary>
        /// Activity audit list
        /// </summary>
        [XmlArray("activity_audit_list")]
        [XmlArrayItem("activity_audit_dto")]
        public List<ActivityAuditDTO> ActivityAuditList { get; set; }

        /// <summary>
        /// Audit status
        /// </summary>
        [XmlElement("audit_status")]
        public string AuditStatus { get; set; }

        /// <summary>
        /// Order id
        /// </summary>
        [XmlElement("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Order status
        /// </summary>
        [XmlElement("order_status")]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Order type
        /// </summary>
        [XmlElement("order_type")]
        public string OrderType { get; set; }
    }
}
