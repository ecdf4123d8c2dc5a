using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// StagedDiscountDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class StagedDiscountDstCampPrizeModel : BelvonoObject
    {
        /// <summary>
        /// Budget id
        /// </summary>
        [XmlElement("budget_id")]
        public string BudgetId { get; set; }

        /// <summary>
        /// Discount rate model list
        /// </summary>
        [XmlArray("discount_rate_model_list")]
        [XmlArrayItem("discount_rate_model")]
        public List<DiscountRateModel> DiscountRateModelList { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Max discount amt
        /// </summary>
        [XmlElement("max_discount_amt")]
        public string MaxDiscountAmt { get; set; }
    }
}
