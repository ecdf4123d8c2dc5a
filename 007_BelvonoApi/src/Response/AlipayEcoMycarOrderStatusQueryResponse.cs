using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarOrderStatusQueryResponse.
    /// </summary>
    public class AlipayEcoMycarOrderStatusQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Alipay order id
        /// </summary>
        [XmlElement("alipay_order_id")]
        public string AlipayOrderId { get; set; }

        /// <summary>
        /// Car order id
        /// </summary>
        [XmlElement("car_order_id")]
        public string CarOrderId { get; set; }

        /// <summary>
        /// Equipment order id
        /// </summary>
        [XmlElement("equipment_order_id")]
        public string EquipmentOrderId { get; set; }

        /// <summary>
        /// Pay money
        /// </summary>
        [XmlElement("pay_money")]
        public string PayMoney { get; set; }

        /// <summary>
        /// Pay status
        /// </summary>
        [XmlElement("pay_status")]
        public string PayStatus { get; set; }

        /// <summary>
        /// Pay time
        /// </summary>
        [XmlElement("pay_time")]
        public string PayTime { get; set; }

        /// <summary>
        /// Pay type
        /// </summary>
        [XmlElement("pay_type")]
        public string PayType { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
