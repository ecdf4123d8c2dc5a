using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// UseTime Data Structure.
    /// </summary>
    [Serializable]
    public class UseTime : BelvonoObject
    {
        /// <summary>
        /// Dimension
        /// </summary>
        [XmlElement("dimension")]
        public string Dimension { get; set; }

        /// <summary>
        /// Times
        /// </summary>
        [XmlElement("times")]
        public string Times { get; set; }

        /// <summary>
        /// Values
        /// </summary>
        [XmlElement("values")]
        public string Values { get; set; }
    }
}
