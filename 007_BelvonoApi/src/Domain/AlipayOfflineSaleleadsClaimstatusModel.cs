using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineSaleleadsClaimstatusModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineSaleleadsClaimstatusModel : BelvonoObject
    {
        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Ope pid
        /// </summary>
        [XmlElement("ope_pid")]
        public string OpePid { get; set; }

        /// <summary>
        /// Ope pid orig
        /// </summary>
        [XmlElement("ope_pid_orig")]
        public string OpePidOrig { get; set; }

        /// <summary>
        /// Oper type
        /// </summary>
        [XmlElement("oper_type")]
        public string OperType { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }
    }
}
