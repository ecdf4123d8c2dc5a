using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMsaasMediarecogVoiceMediaaudioUploadResponse.
    /// </summary>
    public class AlipayMsaasMediarecogVoiceMediaaudioUploadResponse : BelvonoResponse
    {
        /// <summary>
        /// Extinfo a
        /// </summary>
        [XmlElement("extinfo_a")]
        public string ExtinfoA { get; set; }

        /// <summary>
        /// Extinfo b
        /// </summary>
        [XmlElement("extinfo_b")]
        public string ExtinfoB { get; set; }

        /// <summary>
        /// Result memo
        /// </summary>
        [XmlElement("result_memo")]
        public string ResultMemo { get; set; }

        /// <summary>
        /// Result status
        /// </summary>
        [XmlElement("result_status")]
        public string ResultStatus { get; set; }
    }
}
