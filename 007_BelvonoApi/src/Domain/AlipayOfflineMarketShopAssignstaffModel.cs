using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketShopAssignstaffModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketShopAssignstaffModel : BelvonoObject
    {
        /// <summary>
        /// Allocated staff id
        /// </summary>
        [XmlElement("allocated_staff_id")]
        public string AllocatedStaffId { get; set; }

        /// <summary>
        /// Ope pid
        /// </summary>
        [XmlElement("ope_pid")]
        public string OpePid { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }
    }
}
