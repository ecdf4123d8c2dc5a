using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPromorulecenterRuleAnalyzeResponse.
    /// </summary>
    public class AlipayPromorulecenterRuleAnalyzeResponse : BelvonoResponse
    {
        /// <summary>
        /// Fail condition msg
        /// </summary>
        [XmlElement("fail_condition_msg")]
        public string FailConditionMsg { get; set; }

        /// <summary>
        /// Fail condition name
        /// </summary>
        [XmlElement("fail_condition_name")]
        public string FailConditionName { get; set; }

        /// <summary>
        /// Result code
        /// </summary>
        [XmlElement("result_code")]
        public string ResultCode { get; set; }

        /// <summary>
        /// Success
        /// </summary>
        [XmlElement("success")]
        public string Success { get; set; }

        /// <summary>
        /// Triggered
        /// </summary>
        [XmlElement("triggered")]
        public string Triggered { get; set; }
    }
}
