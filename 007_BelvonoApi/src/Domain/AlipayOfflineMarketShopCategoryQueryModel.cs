using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketShopCategoryQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketShopCategoryQueryModel : BelvonoObject
    {
        /// <summary>
        /// Category id
        /// </summary>
        [XmlElement("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// Op role
        /// </summary>
        [XmlElement("op_role")]
        public string OpRole { get; set; }
    }
}
