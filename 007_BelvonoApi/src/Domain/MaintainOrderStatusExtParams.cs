using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MaintainOrderStatusExtParams Data Structure.
    /// </summary>
    [Serializable]
    public class MaintainOrderStatusExtParams : BelvonoObject
    {
        /// <summary>
        /// Logistics code
        /// </summary>
        [XmlElement("logistics_code")]
        public string LogisticsCode { get; set; }

        /// <summary>
        /// Logistics company
        /// </summary>
        [XmlElement("logistics_company")]
        public string LogisticsCompany { get; set; }

        /// <summary>
        /// Logistics no
        /// </summary>
        [XmlElement("logistics_no")]
        public string LogisticsNo { get; set; }

        /// <summary>
        /// Order status txt
        /// </summary>
        [XmlElement("order_status_txt")]
        public string OrderStatusTxt { get; set; }

        /// <summary>
        /// Receiver addr
        /// </summary>
        [XmlElement("receiver_addr")]
        public string ReceiverAddr { get; set; }

        /// <summary>
        /// Sender addr
        /// </summary>
        [XmlElement("sender_addr")]
        public string SenderAddr { get; set; }
    }
}
