using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradeCustomsDeclareModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradeCustomsDeclareModel : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Buyer info
        /// </summary>
        [XmlElement("buyer_info")]
        public CustomsDeclareBuyerInfo BuyerInfo { get; set; }

        /// <summary>
        /// Customs place
        /// </summary>
        [XmlElement("customs_place")]
        public string CustomsPlace { get; set; }

        /// <summary>
        /// Is split
        /// </summary>
        [XmlElement("is_split")]
        public string IsSplit { get; set; }

        /// <summary>
        /// Merchant customs code
        /// </summary>
        [XmlElement("merchant_customs_code")]
        public string MerchantCustomsCode { get; set; }

        /// <summary>
        /// Merchant customs name
        /// </summary>
        [XmlElement("merchant_customs_name")]
        public string MerchantCustomsName { get; set; }

        /// <summary>
        /// Out request no
        /// </summary>
        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        /// <summary>
        /// Sub out biz no
        /// </summary>
        [XmlElement("sub_out_biz_no")]
        public string SubOutBizNo { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
