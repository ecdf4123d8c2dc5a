using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayItemAuditRule Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayItemAuditRule : BelvonoObject
    {
        /// <summary>
        /// Audit type
        /// </summary>
        [XmlElement("audit_type")]
        public string AuditType { get; set; }

        /// <summary>
        /// Need audit
        /// </summary>
        [XmlElement("need_audit")]
        public bool NeedAudit { get; set; }
    }
}
