using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ResetZeroDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class ResetZeroDstCampPrizeModel : BelvonoObject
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
        /// Reset zero amt
        /// </summary>
        [XmlElement("reset_zero_amt")]
        public string ResetZeroAmt { get; set; }
    }
}
