using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderEquipmentAuthQuerybypageResponse.
    /// </summary>
    public class AlipayOfflineProviderEquipmentAuthQuerybypageResponse : BelvonoResponse
    {
        /// <summary>
        /// Equipmentauthremovequerybypagelist
        /// </summary>
        [XmlArray("equipmentauthremovequerybypagelist")]
        [XmlArrayItem("equipment_auth_remove_query_bypage_dto")]
        public List<EquipmentAuthRemoveQueryBypageDTO> Equipmentauthremovequerybypagelist { get; set; }

        /// <summary>
        /// Total
        /// </summary>
        [XmlElement("total")]
        public long Total { get; set; }
    }
}
