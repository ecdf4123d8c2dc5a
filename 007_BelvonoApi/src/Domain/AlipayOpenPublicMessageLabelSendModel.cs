using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicMessageLabelSendModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicMessageLabelSendModel : BelvonoObject
    {
        /// <summary>
        /// Filter
        /// </summary>
        [XmlElement("filter")]
        public Filter Filter { get; set; }

        /// <summary>
        /// Material
        /// </summary>
        [XmlElement("material")]
        public Material Material { get; set; }
    }
}
