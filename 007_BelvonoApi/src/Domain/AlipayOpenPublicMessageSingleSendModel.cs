using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicMessageSingleSendModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicMessageSingleSendModel : BelvonoObject
    {
        /// <summary>
        /// Template
        /// </summary>
        [XmlElement("template")]
        public Template Template { get; set; }

        /// <summary>
        /// To user id
        /// </summary>
        [XmlElement("to_user_id")]
        public string ToUserId { get; set; }
    }
}
