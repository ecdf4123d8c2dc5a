using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BeaconDeviceInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BeaconDeviceInfo : BelvonoObject
    {
        /// <summary>
        /// Actiontype
        /// </summary>
        [XmlElement("actiontype")]
        public string Actiontype { get; set; }

        /// <summary>
        /// Inuse
        /// </summary>
        [XmlElement("inuse")]
        public bool Inuse { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Sn
        /// </summary>
        [XmlElement("sn")]
        public string Sn { get; set; }

        /// <summary>
        /// Template
        /// </summary>
        [XmlElement("template")]
        public BeaconTemplate Template { get; set; }

        /// <summary>
        /// Uuid
        /// </summary>
        [XmlElement("uuid")]
        public string Uuid { get; set; }
    }
}
