using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CodeInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CodeInfo : BelvonoObject
    {
        /// <summary>
        /// Goto url
        /// </summary>
        [XmlElement("goto_url")]
        public string GotoUrl { get; set; }

        /// <summary>
        /// Scene
        /// </summary>
        [XmlElement("scene")]
        public Scene Scene { get; set; }
    }
}
