using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DiscountRateModel Data Structure.
    /// </summary>
    [Serializable]
    public class DiscountRateModel : BelvonoObject
    {
        /// <summary>
        /// Discount dst camp prize model
        /// </summary>
        [XmlElement("discount_dst_camp_prize_model")]
        public DiscountDstCampPrizeModel DiscountDstCampPrizeModel { get; set; }

        /// <summary>
        /// Lower trade fee
        /// </summary>
        [XmlElement("lower_trade_fee")]
        public string LowerTradeFee { get; set; }

        /// <summary>
        /// Prize type
        /// </summary>
        [XmlElement("prize_type")]
        public string PrizeType { get; set; }

        /// <summary>
        /// Reduce dst camp prize model
        /// </summary>
        [XmlElement("reduce_dst_camp_prize_model")]
        public ReduceDstCampPrizeModel ReduceDstCampPrizeModel { get; set; }

        /// <summary>
        /// Reduce to amt dst camp prize model
        /// </summary>
        [XmlElement("reduce_to_amt_dst_camp_prize_model")]
        public ReduceToAmtDstCampPrizeModel ReduceToAmtDstCampPrizeModel { get; set; }

        /// <summary>
        /// Single dst camp prize model
        /// </summary>
        [XmlElement("single_dst_camp_prize_model")]
        public SingleDstCampPrizeModel SingleDstCampPrizeModel { get; set; }

        /// <summary>
        /// Upper trade fee
        /// </summary>
        [XmlElement("upper_trade_fee")]
        public string UpperTradeFee { get; set; }
    }
}
