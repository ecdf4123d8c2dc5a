using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// XXXXsdasdasd Data Structure.
    /// </summary>
    [Serializable]
    public class XXXXsdasdasd : BelvonoObject
    {
        /// <summary>
        /// Wasfdasdf
        /// </summary>
        [XmlElement("wasfdasdf")]
        public string Wasfdasdf { get; set; }
    }
}
