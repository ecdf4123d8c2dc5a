using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineSaleleadsQuerybyidsModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineSaleleadsQuerybyidsModel : BelvonoObject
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
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }
    }
}
