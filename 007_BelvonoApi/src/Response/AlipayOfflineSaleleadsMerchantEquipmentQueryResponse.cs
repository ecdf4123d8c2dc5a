using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsMerchantEquipmentQueryResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsMerchantEquipmentQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Merchant name
        /// </summary>
        [XmlElement("merchant_name")]
        public string MerchantName { get; set; }

        /// <summary>
        /// Merchant pid
        /// </summary>
        [XmlElement("merchant_pid")]
        public string MerchantPid { get; set; }

        /// <summary>
        /// Shopinfos
        /// </summary>
        [XmlArray("shopinfos")]
        [XmlArrayItem("shop_equipment_bind_info")]
        public List<ShopEquipmentBindInfo> Shopinfos { get; set; }
    }
}
