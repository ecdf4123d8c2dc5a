using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CustomsDeclareRecordInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CustomsDeclareRecordInfo : BelvonoObject
    {
        /// <summary>
        /// Alipay declare no
        /// </summary>
        [XmlElement("alipay_declare_no")]
        public string AlipayDeclareNo { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Customs place
        /// </summary>
        [XmlElement("customs_place")]
        public string CustomsPlace { get; set; }

        /// <summary>
        /// Customs result code
        /// </summary>
        [XmlElement("customs_result_code")]
        public string CustomsResultCode { get; set; }

        /// <summary>
        /// Customs result info
        /// </summary>
        [XmlElement("customs_result_info")]
        public string CustomsResultInfo { get; set; }

        /// <summary>
        /// Customs result return time
        /// </summary>
        [XmlElement("customs_result_return_time")]
        public string CustomsResultReturnTime { get; set; }

        /// <summary>
        /// Is split
        /// </summary>
        [XmlElement("is_split")]
        public string IsSplit { get; set; }

        /// <summary>
        /// Last modified time
        /// </summary>
        [XmlElement("last_modified_time")]
        public string LastModifiedTime { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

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
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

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
