using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarDataExternalSendModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarDataExternalSendModel : BelvonoObject
    {
        /// <summary>
        /// External system name
        /// </summary>
        [XmlElement("external_system_name")]
        public string ExternalSystemName { get; set; }

        /// <summary>
        /// Is transfer uid
        /// </summary>
        [XmlElement("is_transfer_uid")]
        public string IsTransferUid { get; set; }

        /// <summary>
        /// Operate type
        /// </summary>
        [XmlElement("operate_type")]
        public string OperateType { get; set; }

        /// <summary>
        /// Send data
        /// </summary>
        [XmlElement("send_data")]
        public string SendData { get; set; }
    }
}
