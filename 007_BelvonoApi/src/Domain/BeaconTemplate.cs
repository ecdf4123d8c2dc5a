using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BeaconTemplate Data Structure.
    /// </summary>
    [Serializable]
    public class BeaconTemplate : BelvonoObject
    {
        /// <summary>
        /// Context
        /// </summary>
        [XmlElement("context")]
        public string Context { get; set; }

        /// <summary>
        /// Templateid
        /// </summary>
        [XmlElement("templateid")]
        public string Templateid { get; set; }
    }
}
