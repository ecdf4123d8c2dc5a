using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ForbbidenTime Data Structure.
    /// </summary>
    [Serializable]
    public class ForbbidenTime : BelvonoObject
    {
        /// <summary>
        /// Days
        /// </summary>
        [XmlElement("days")]
        public string Days { get; set; }
    }
}
