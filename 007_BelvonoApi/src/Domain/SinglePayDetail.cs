using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SinglePayDetail Data Structure.
    /// </summary>
    [Serializable]
    public class SinglePayDetail : BelvonoObject
    {
        /// <summary>
        /// Alipay order no
        /// </summary>
        [XmlElement("alipay_order_no")]
        public string AlipayOrderNo { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Create time
        /// </summary>
        [XmlElement("create_time")]
        public string CreateTime { get; set; }

        /// <summary>
        /// Modified time
        /// </summary>
        [XmlElement("modified_time")]
        public string ModifiedTime { get; set; }

        /// <summary>
        /// Pay url
        /// </summary>
        [XmlElement("pay_url")]
        public string PayUrl { get; set; }

        /// <summary>
        /// Receive user id
        /// </summary>
        [XmlElement("receive_user_id")]
        public string ReceiveUserId { get; set; }

        /// <summary>
        /// Transfer order no
        /// </summary>
        [XmlElement("transfer_order_no")]
        public string TransferOrderNo { get; set; }

        /// <summary>
        /// Transfer out order no
        /// </summary>
        [XmlElement("transfer_out_order_no")]
        public string TransferOutOrderNo { get; set; }
    }
}
