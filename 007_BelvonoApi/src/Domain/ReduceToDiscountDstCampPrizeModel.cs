using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ReduceToDiscountDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class ReduceToDiscountDstCampPrizeModel : BelvonoObject
    {
        /// <summary>
        /// Budget id
        /// </summary>
        [XmlElement("budget_id")]
        public string BudgetId { get; set; }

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

        /// <summary>
        /// Reduce to discount rate
        /// </summary>
        [XmlElement("reduce_to_discount_rate")]
        public string ReduceToDiscountRate { get; set; }
    }
}
