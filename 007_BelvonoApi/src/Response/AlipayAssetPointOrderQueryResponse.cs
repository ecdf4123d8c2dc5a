using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAssetPointOrderQueryResponse.
    /// </summary>
    public class AlipayAssetPointOrderQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Alipay order no
        /// </summary>
        [XmlElement("alipay_order_no")]
        public string AlipayOrderNo { get; set; }

        /// <summary>
        /// Create time
        /// </summary>
        [XmlElement("create_time")]
        public string CreateTime { get; set; }

        /// <summary>
        /// Dispatch user id
        /// </summary>
        [XmlElement("dispatch_user_id")]
        public string DispatchUserId { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Merchant order no
        /// </summary>
        [XmlElement("merchant_order_no")]
        public string MerchantOrderNo { get; set; }

        /// <summary>
        /// Order status
        /// </summary>
        [XmlElement("order_status")]
        public string OrderStatus { get; set; }

        /// <summary>
        /// Point count
        /// </summary>
        [XmlElement("point_count")]
        public long PointCount { get; set; }

        /// <summary>
        /// Receive user id
        /// </summary>
        [XmlElement("receive_user_id")]
        public string ReceiveUserId { get; set; }
    }
}
