using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicQrcodeCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicQrcodeCreateModel : BelvonoObject
    {
        /// <summary>
        /// Code info
        /// </summary>
        [XmlElement("code_info")]
        public CodeInfo CodeInfo { get; set; }

        /// <summary>
        /// Code type
        /// </summary>
        [XmlElement("code_type")]
        public string CodeType { get; set; }

        /// <summary>
        /// Expire second
        /// </summary>
        [XmlElement("expire_second")]
        public string ExpireSecond { get; set; }

        /// <summary>
        /// Show logo
        /// </summary>
        [XmlElement("show_logo")]
        public string ShowLogo { get; set; }
    }
}
