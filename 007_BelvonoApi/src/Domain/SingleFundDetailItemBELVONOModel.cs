using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SingleFundDetailItemBELVONOModel Data Structure.
    /// </summary>
    [Serializable]
    public class SingleFundDetailItemBELVONOModel : BelvonoObject
    {
        /// <summary>
        /// Batch fund item model list
        /// </summary>
        [XmlArray("batch_fund_item_model_list")]
        [XmlArrayItem("batch_fund_item_belvono_model")]
        public List<BatchFundItemBELVONOModel> BatchFundItemModelList { get; set; }

        /// <summary>
        /// Consume record
        /// </summary>
        [XmlElement("consume_record")]
        public ConsumeRecordBELVONOModel ConsumeRecord { get; set; }
    }
}
