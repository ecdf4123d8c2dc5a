using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbOrderFundsVoucherModel Data Structure.
    /// </summary>
    [Serializable]
    public class KbOrderFundsVoucherModel : BelvonoObject
    {
        /// <summary>
        /// Account
        /// </summary>
        [XmlElement("account")]
        public string Account { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Funds voucher no
        /// </summary>
        [XmlElement("funds_voucher_no")]
        public string FundsVoucherNo { get; set; }

        /// <summary>
        /// Gmt create
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }

        /// <summary>
        /// Store id
        /// </summary>
        [XmlElement("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// Trans type
        /// </summary>
        [XmlElement("trans_type")]
        public string TransType { get; set; }
    }
}
