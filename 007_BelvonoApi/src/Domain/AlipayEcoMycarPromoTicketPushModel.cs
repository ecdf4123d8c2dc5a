using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketPushModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarPromoTicketPushModel : BelvonoObject
    {
        /// <summary>
        /// Apply no
        /// </summary>
        [XmlElement("apply_no")]
        public string ApplyNo { get; set; }

        /// <summary>
        /// Apply status
        /// </summary>
        [XmlElement("apply_status")]
        public string ApplyStatus { get; set; }

        /// <summary>
        /// Code no
        /// </summary>
        [XmlElement("code_no")]
        public string CodeNo { get; set; }

        /// <summary>
        /// Ticket id
        /// </summary>
        [XmlElement("ticket_id")]
        public string TicketId { get; set; }
    }
}
