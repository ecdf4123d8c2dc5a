using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// QueryInstBillInfo Data Structure.
    /// </summary>
    [Serializable]
    public class QueryInstBillInfo : BelvonoObject
    {
        /// <summary>
        /// Amount
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        [XmlElement("balance")]
        public string Balance { get; set; }

        /// <summary>
        /// Bill date
        /// </summary>
        [XmlElement("bill_date")]
        public string BillDate { get; set; }

        /// <summary>
        /// Bill detail
        /// </summary>
        [XmlArray("bill_detail")]
        [XmlArrayItem("query_inst_bill_detail")]
        public List<QueryInstBillDetail> BillDetail { get; set; }

        /// <summary>
        /// Bill fines
        /// </summary>
        [XmlElement("bill_fines")]
        public string BillFines { get; set; }

        /// <summary>
        /// Bill key
        /// </summary>
        [XmlElement("bill_key")]
        public string BillKey { get; set; }

        /// <summary>
        /// Bill user name
        /// </summary>
        [XmlElement("bill_user_name")]
        public string BillUserName { get; set; }

        /// <summary>
        /// Charge inst
        /// </summary>
        [XmlElement("charge_inst")]
        public string ChargeInst { get; set; }

        /// <summary>
        /// Charge uniq id
        /// </summary>
        [XmlElement("charge_uniq_id")]
        public string ChargeUniqId { get; set; }

        /// <summary>
        /// Chargeoff inst
        /// </summary>
        [XmlElement("chargeoff_inst")]
        public string ChargeoffInst { get; set; }

        /// <summary>
        /// Company id
        /// </summary>
        [XmlElement("company_id")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Extend
        /// </summary>
        [XmlElement("extend")]
        public string Extend { get; set; }

        /// <summary>
        /// Order type
        /// </summary>
        [XmlElement("order_type")]
        public string OrderType { get; set; }

        /// <summary>
        /// Out id
        /// </summary>
        [XmlElement("out_id")]
        public string OutId { get; set; }

        /// <summary>
        /// Return message
        /// </summary>
        [XmlElement("return_message")]
        public string ReturnMessage { get; set; }

        /// <summary>
        /// Sub order type
        /// </summary>
        [XmlElement("sub_order_type")]
        public string SubOrderType { get; set; }
    }
}
