using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherGenerateResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorVoucherGenerateResponse : BelvonoResponse
    {
        /// <summary>
        /// Expired date
        /// </summary>
        [XmlElement("expired_date")]
        public string ExpiredDate { get; set; }

        /// <summary>
        /// Qr code no
        /// </summary>
        [XmlElement("qr_code_no")]
        public string QrCodeNo { get; set; }

        /// <summary>
        /// Ticket no
        /// </summary>
        [XmlElement("ticket_no")]
        public string TicketNo { get; set; }
    }
}
