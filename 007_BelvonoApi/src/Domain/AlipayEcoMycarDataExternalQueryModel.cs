using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarDataExternalQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarDataExternalQueryModel : BelvonoObject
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
        public bool IsTransferUid { get; set; }

        /// <summary>
        /// Operate type
        /// </summary>
        [XmlElement("operate_type")]
        public string OperateType { get; set; }

        /// <summary>
        /// Query condition
        /// </summary>
        [XmlElement("query_condition")]
        public string QueryCondition { get; set; }
    }
}
