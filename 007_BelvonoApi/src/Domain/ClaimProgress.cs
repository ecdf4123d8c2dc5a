using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ClaimProgress Data Structure.
    /// </summary>
    [Serializable]
    public class ClaimProgress : BelvonoObject
    {
        /// <summary>
        /// Update content
        /// </summary>
        [XmlElement("update_content")]
        public string UpdateContent { get; set; }

        /// <summary>
        /// Update time
        /// </summary>
        [XmlElement("update_time")]
        public string UpdateTime { get; set; }
    }
}
