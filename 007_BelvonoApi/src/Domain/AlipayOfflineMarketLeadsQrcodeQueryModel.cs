using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketLeadsQrcodeQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketLeadsQrcodeQueryModel : BelvonoObject
    {
        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Op id
        /// </summary>
        [XmlElement("op_id")]
        public string OpId { get; set; }
    }
}
