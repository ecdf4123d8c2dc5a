using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataDataserviceCodeRecoModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataDataserviceCodeRecoModel : BelvonoObject
    {
        /// <summary>
        /// Config
        /// </summary>
        [XmlElement("config")]
        public string Config { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public string Content { get; set; }

        /// <summary>
        /// Strategy
        /// </summary>
        [XmlElement("strategy")]
        public string Strategy { get; set; }
    }
}
