using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CodeNOList Data Structure.
    /// </summary>
    [Serializable]
    public class CodeNOList : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Code no
        /// </summary>
        [XmlElement("code_no")]
        public string CodeNo { get; set; }

        /// <summary>
        /// Sub type
        /// </summary>
        [XmlElement("sub_type")]
        public string SubType { get; set; }

        /// <summary>
        /// Ticket type
        /// </summary>
        [XmlElement("ticket_type")]
        public string TicketType { get; set; }

        /// <summary>
        /// Valid date
        /// </summary>
        [XmlElement("valid_date")]
        public string ValidDate { get; set; }
    }
}
