using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherGenerateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayCommerceCityfacilitatorVoucherGenerateModel : BelvonoObject
    {
        /// <summary>
        /// City code
        /// </summary>
        [XmlElement("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// Site begin
        /// </summary>
        [XmlElement("site_begin")]
        public string SiteBegin { get; set; }

        /// <summary>
        /// Site end
        /// </summary>
        [XmlElement("site_end")]
        public string SiteEnd { get; set; }

        /// <summary>
        /// Ticket num
        /// </summary>
        [XmlElement("ticket_num")]
        public string TicketNum { get; set; }

        /// <summary>
        /// Ticket price
        /// </summary>
        [XmlElement("ticket_price")]
        public string TicketPrice { get; set; }

        /// <summary>
        /// Ticket type
        /// </summary>
        [XmlElement("ticket_type")]
        public string TicketType { get; set; }

        /// <summary>
        /// Total fee
        /// </summary>
        [XmlElement("total_fee")]
        public string TotalFee { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
