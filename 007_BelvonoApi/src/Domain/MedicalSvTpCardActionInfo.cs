using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalSvTpCardActionInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalSvTpCardActionInfo : BelvonoObject
    {
        /// <summary>
        /// Action code
        /// </summary>
        [XmlElement("action_code")]
        public string ActionCode { get; set; }

        /// <summary>
        /// Action name
        /// </summary>
        [XmlElement("action_name")]
        public string ActionName { get; set; }

        /// <summary>
        /// Action url
        /// </summary>
        [XmlElement("action_url")]
        public string ActionUrl { get; set; }
    }
}
