using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MaintainBizOrder Data Structure.
    /// </summary>
    [Serializable]
    public class MaintainBizOrder : BelvonoObject
    {
        /// <summary>
        /// Origin cost
        /// </summary>
        [XmlElement("origin_cost")]
        public string OriginCost { get; set; }

        /// <summary>
        /// Out product id
        /// </summary>
        [XmlElement("out_product_id")]
        public string OutProductId { get; set; }

        /// <summary>
        /// Real cost
        /// </summary>
        [XmlElement("real_cost")]
        public string RealCost { get; set; }

        /// <summary>
        /// Sale num
        /// </summary>
        [XmlElement("sale_num")]
        public long SaleNum { get; set; }

        /// <summary>
        /// Service category id
        /// </summary>
        [XmlElement("service_category_id")]
        public long ServiceCategoryId { get; set; }
    }
}
