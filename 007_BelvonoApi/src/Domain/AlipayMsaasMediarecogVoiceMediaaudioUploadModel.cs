using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMsaasMediarecogVoiceMediaaudioUploadModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMsaasMediarecogVoiceMediaaudioUploadModel : BelvonoObject
    {
        /// <summary>
        /// Data
        /// </summary>
        [XmlElement("data")]
        public string Data { get; set; }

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
        /// Extinfo c
        /// </summary>
        [XmlElement("extinfo_c")]
        public string ExtinfoC { get; set; }

        /// <summary>
        /// Extinfo d
        /// </summary>
        [XmlElement("extinfo_d")]
        public string ExtinfoD { get; set; }

        /// <summary>
        /// Labeltime
        /// </summary>
        [XmlElement("labeltime")]
        public string Labeltime { get; set; }

        /// <summary>
        /// Vname
        /// </summary>
        [XmlElement("vname")]
        public string Vname { get; set; }

        /// <summary>
        /// Vtype
        /// </summary>
        [XmlElement("vtype")]
        public string Vtype { get; set; }
    }
}
