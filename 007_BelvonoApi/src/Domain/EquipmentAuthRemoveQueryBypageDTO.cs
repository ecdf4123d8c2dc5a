using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// EquipmentAuthRemoveQueryBypageDTO Data Structure.
    /// </summary>
    [Serializable]
    public class EquipmentAuthRemoveQueryBypageDTO : BelvonoObject
    {
        /// <summary>
        /// Device id
        /// </summary>
        [XmlElement("device_id")]
        public string DeviceId { get; set; }

        /// <summary>
        /// Unbind time
        /// </summary>
        [XmlElement("unbind_time")]
        public string UnbindTime { get; set; }
    }
}
