using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AliTrustScore Data Structure.
    /// </summary>
    [Serializable]
    public class AliTrustScore : BelvonoObject
    {
        /// <summary>
        /// Score
        /// </summary>
        [XmlElement("score")]
        public long Score { get; set; }
    }
}
