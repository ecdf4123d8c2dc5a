using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicGisQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicGisQueryModel : BelvonoObject
    {
        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
