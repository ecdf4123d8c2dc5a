using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ContactPersonInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ContactPersonInfo : BelvonoObject
    {
        /// <summary>
        /// Contact email
        /// </summary>
        [XmlElement("contact_email")]
        public string ContactEmail { get; set; }

        /// <summary>
        /// Contact mobile
        /// </summary>
        [XmlElement("contact_mobile")]
        public string ContactMobile { get; set; }

        /// <summary>
        /// Contact name
        /// </summary>
        [XmlElement("contact_name")]
        public string ContactName { get; set; }

        /// <summary>
        /// Contact type
        /// </summary>
        [XmlElement("contact_type")]
        public string ContactType { get; set; }
    }
}
