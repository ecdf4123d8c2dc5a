using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayZmScoreZrankResult Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayZmScoreZrankResult : BelvonoObject
    {
        /// <summary>
        /// Zrank
        /// </summary>
        [XmlElement("zrank")]
        public string Zrank { get; set; }
    }
}
