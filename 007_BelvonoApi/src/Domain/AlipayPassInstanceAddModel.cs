using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPassInstanceAddModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPassInstanceAddModel : BelvonoObject
    {
        /// <summary>
        /// Recognition info
        /// </summary>
        [XmlElement("recognition_info")]
        public string RecognitionInfo { get; set; }

        /// <summary>
        /// Recognition type
        /// </summary>
        [XmlElement("recognition_type")]
        public string RecognitionType { get; set; }

        /// <summary>
        /// Tpl id
        /// </summary>
        [XmlElement("tpl_id")]
        public string TplId { get; set; }

        /// <summary>
        /// Tpl params
        /// </summary>
        [XmlElement("tpl_params")]
        public string TplParams { get; set; }
    }
}
