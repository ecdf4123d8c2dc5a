using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalSvTpCardHeadInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalSvTpCardHeadInfo : BelvonoObject
    {
        /// <summary>
        /// Header icon
        /// </summary>
        [XmlElement("header_icon")]
        public string HeaderIcon { get; set; }

        /// <summary>
        /// Header title
        /// </summary>
        [XmlElement("header_title")]
        public string HeaderTitle { get; set; }
    }
}
