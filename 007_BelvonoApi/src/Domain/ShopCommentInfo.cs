using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopCommentInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopCommentInfo : BelvonoObject
    {
        /// <summary>
        /// Score
        /// </summary>
        [XmlElement("score")]
        public string Score { get; set; }

        /// <summary>
        /// Star
        /// </summary>
        [XmlElement("star")]
        public string Star { get; set; }
    }
}
