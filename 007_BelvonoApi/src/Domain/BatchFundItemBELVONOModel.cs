using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BatchFundItemBELVONOModel Data Structure.
    /// </summary>
    [Serializable]
    public class BatchFundItemBELVONOModel : BelvonoObject
    {
        /// <summary>
        /// Batch no
        /// </summary>
        [XmlElement("batch_no")]
        public long BatchNo { get; set; }

        /// <summary>
        /// Dback refundtobank processing batch amount
        /// </summary>
        [XmlElement("dback_refundtobank_processing_batch_amount")]
        public string DbackRefundtobankProcessingBatchAmount { get; set; }

        /// <summary>
        /// Dback refundtobank success batch amount
        /// </summary>
        [XmlElement("dback_refundtobank_success_batch_amount")]
        public string DbackRefundtobankSuccessBatchAmount { get; set; }

        /// <summary>
        /// Fund item list
        /// </summary>
        [XmlArray("fund_item_list")]
        [XmlArrayItem("fund_item_belvono_model")]
        public List<FundItemBELVONOModel> FundItemList { get; set; }

        /// <summary>
        /// Gmt biz create date
        /// </summary>
        [XmlElement("gmt_biz_create_date")]
        public string GmtBizCreateDate { get; set; }

        /// <summary>
        /// Order id
        /// </summary>
        [XmlElement("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Total amount
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }

        /// <summary>
        /// Total amount with service fee
        /// </summary>
        [XmlElement("total_amount_with_service_fee")]
        public string TotalAmountWithServiceFee { get; set; }
    }
}
