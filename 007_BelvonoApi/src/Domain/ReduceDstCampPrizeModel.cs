using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ReduceDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class ReduceDstCampPrizeModel : BelvonoObject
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
        /// Reduce amt pre
        /// </summary>
        [XmlElement("reduce_amt_pre")]
        public string ReduceAmtPre { get; set; }

        /// <summary>
        /// Reduce amt suf
        /// </summary>
        [XmlElement("reduce_amt_suf")]
        public string ReduceAmtSuf { get; set; }
    }
}
