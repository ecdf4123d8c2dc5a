using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarPromoTicketSyncModel : BelvonoObject
    {
        /// <summary>
        /// Active id
        /// </summary>
        [XmlElement("active_id")]
        public string ActiveId { get; set; }

        /// <summary>
        /// Code no list
        /// </summary>
        [XmlArray("code_no_list")]
        [XmlArrayItem("code_no_list")]
        public List<CodeNOList> CodeNoList { get; set; }

        /// <summary>
        /// Source type
        /// </summary>
        [XmlElement("source_type")]
        public string SourceType { get; set; }
    }
}
