using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RandomDiscountDstCampPrizeModel Data Structure.
    /// </summary>
    [Serializable]
    public class RandomDiscountDstCampPrizeModel : BelvonoObject
    {
        /// <summary>
        /// Budget id
        /// </summary>
        [XmlElement("budget_id")]
        public string BudgetId { get; set; }

        /// <summary>
        /// Discount random model list
        /// </summary>
        [XmlArray("discount_random_model_list")]
        [XmlArrayItem("discount_random_model")]
        public List<DiscountRandomModel> DiscountRandomModelList { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Max random discount rate
        /// </summary>
        [XmlElement("max_random_discount_rate")]
        public string MaxRandomDiscountRate { get; set; }
    }
}
