using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ActivityAuditDTO Data Structure.
    /// </summary>
    [Serializable]
    public class ActivityAuditDTO : BelvonoObject
    {
        /// <summary>
        /// Audit id
        /// </summary>
        [XmlElement("audit_id")]
        public string AuditId { get; set; }

        /// <summary>
        /// Audit status
        /// </summary>
        [XmlElement("audit_status")]
        public string AuditStatus { get; set; }

        /// <summary>
        /// Creator id
        /// </summary>
        [XmlElement("creator_id")]
        public string CreatorId { get; set; }

        /// <summary>
        /// Creator type
        /// </summary>
        [XmlElement("creator_type")]
        public string CreatorType { get; set; }

        /// <summary>
        /// Operation time
        /// </summary>
        [XmlElement("operation_time")]
        public string OperationTime { get; set; }

        /// <summary>
        /// Reason
        /// </summary>
        [XmlElement("reason")]
        public string Reason { get; set; }
    }
}
