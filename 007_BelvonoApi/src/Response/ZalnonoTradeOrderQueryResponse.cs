using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoTradeOrderQueryResponse.
    /// </summary>
    public class ZalnonoTradeOrderQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity infos
        /// </summary>
        [XmlArray("activity_infos")]
        [XmlArrayItem("kb_order_activity_model")]
        public List<KbOrderActivityModel> ActivityInfos { get; set; }

        /// <summary>
        /// Buyer id
        /// </summary>
        [XmlElement("buyer_id")]
        public string BuyerId { get; set; }

        /// <summary>
        /// Contact
        /// </summary>
        [XmlElement("contact")]
        public string Contact { get; set; }

        /// <summary>
        /// Funds vouchers
        /// </summary>
        [XmlArray("funds_vouchers")]
        [XmlArrayItem("kb_order_funds_voucher_model")]
        public List<KbOrderFundsVoucherModel> FundsVouchers { get; set; }

        /// <summary>
        /// Gmt create
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        /// <summary>
        /// Gmt modified
        /// </summary>
        [XmlElement("gmt_modified")]
        public string GmtModified { get; set; }

        /// <summary>
        /// Order no
        /// </summary>
        [XmlElement("order_no")]
        public string OrderNo { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Partner id
        /// </summary>
        [XmlElement("partner_id")]
        public string PartnerId { get; set; }

        /// <summary>
        /// Real amount
        /// </summary>
        [XmlElement("real_amount")]
        public string RealAmount { get; set; }

        /// <summary>
        /// Seller id
        /// </summary>
        [XmlElement("seller_id")]
        public string SellerId { get; set; }

        /// <summary>
        /// Shop
        /// </summary>
        [XmlElement("shop")]
        public KbOrderShopModel Shop { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Total amount
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Trans no
        /// </summary>
        [XmlElement("trans_no")]
        public string TransNo { get; set; }

        /// <summary>
        /// Vouchers
        /// </summary>
        [XmlArray("vouchers")]
        [XmlArrayItem("kb_order_voucher_model")]
        public List<KbOrderVoucherModel> Vouchers { get; set; }
    }
}
