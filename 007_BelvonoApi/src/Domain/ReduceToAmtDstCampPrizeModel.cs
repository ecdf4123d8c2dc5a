using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ReduceToAmtDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class ReduceToAmtDstCampPrizeModel : BelvonoObject
    {
        /// <summary>
        /// Reduct to amt
        /// </summary>
        [XmlElement("reduct_to_amt")]
        public string ReductToAmt { get; set; }
    }
}
