using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SingleDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class SingleDstCampPrizeModel : BelvonoObject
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
        /// Reduce amt
        /// </summary>
        [XmlElement("reduce_amt")]
        public string ReduceAmt { get; set; }
    }
}
