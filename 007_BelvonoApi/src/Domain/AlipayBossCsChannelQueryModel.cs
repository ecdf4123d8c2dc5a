using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayBossCsChannelQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayBossCsChannelQueryModel : BelvonoObject
    {
        /// <summary>
        /// Att
        /// </summary>
        [XmlElement("att")]
        public string Att { get; set; }

        /// <summary>
        /// Connectionrate
        /// </summary>
        [XmlElement("connectionrate")]
        public string Connectionrate { get; set; }

        /// <summary>
        /// Curragentsloggedin
        /// </summary>
        [XmlElement("curragentsloggedin")]
        public string Curragentsloggedin { get; set; }

        /// <summary>
        /// Curragenttalking
        /// </summary>
        [XmlElement("curragenttalking")]
        public string Curragenttalking { get; set; }

        /// <summary>
        /// Currentnotreadyagents
        /// </summary>
        [XmlElement("currentnotreadyagents")]
        public string Currentnotreadyagents { get; set; }

        /// <summary>
        /// Currentreadyagents
        /// </summary>
        [XmlElement("currentreadyagents")]
        public string Currentreadyagents { get; set; }

        /// <summary>
        /// Currnumberwaitingcalls
        /// </summary>
        [XmlElement("currnumberwaitingcalls")]
        public string Currnumberwaitingcalls { get; set; }

        /// <summary>
        /// Endkey
        /// </summary>
        [XmlElement("endkey")]
        public string Endkey { get; set; }

        /// <summary>
        /// Startkey
        /// </summary>
        [XmlElement("startkey")]
        public string Startkey { get; set; }

        /// <summary>
        /// Visitorinflow
        /// </summary>
        [XmlElement("visitorinflow")]
        public string Visitorinflow { get; set; }

        /// <summary>
        /// Visitorresponse
        /// </summary>
        [XmlElement("visitorresponse")]
        public string Visitorresponse { get; set; }

        /// <summary>
        /// Visitorresponsetransfer
        /// </summary>
        [XmlElement("visitorresponsetransfer")]
        public string Visitorresponsetransfer { get; set; }
    }
}
