using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderStaffUpdateResponse.
    /// </summary>
    public class AlipayOfflineProviderStaffUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Error msg
        /// </summary>
        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// Operate result
        /// </summary>
        [XmlElement("operate_result")]
        public string OperateResult { get; set; }

        /// <summary>
        /// Operate type
        /// </summary>
        [XmlElement("operate_type")]
        public string OperateType { get; set; }

        /// <summary>
        /// Pid
        /// </summary>
        [XmlElement("pid")]
        public string Pid { get; set; }

        /// <summary>
        /// Staff id
        /// </summary>
        [XmlElement("staff_id")]
        public string StaffId { get; set; }
    }
}
