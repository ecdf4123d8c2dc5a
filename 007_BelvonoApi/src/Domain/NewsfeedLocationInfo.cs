using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// NewsfeedLocationInfo Data Structure.
    /// </summary>
    [Serializable]
    public class NewsfeedLocationInfo : BelvonoObject
    {
        /// <summary>
        /// Ad code
        /// </summary>
        [XmlElement("ad_code")]
        public string AdCode { get; set; }

        /// <summary>
        /// Lat
        /// </summary>
        [XmlElement("lat")]
        public string Lat { get; set; }

        /// <summary>
        /// Lon
        /// </summary>
        [XmlElement("lon")]
        public string Lon { get; set; }
    }
}
