using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayUserInfoAuthModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayUserInfoAuthModel : BelvonoObject
    {
        /// <summary>
        /// Scopes
        /// </summary>
        [XmlArray("scopes")]
        [XmlArrayItem("string")]
        public List<string> Scopes { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [XmlElement("state")]
        public string State { get; set; }
    }
}
