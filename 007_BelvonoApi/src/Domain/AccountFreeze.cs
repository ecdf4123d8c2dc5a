using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AccountFreeze Data Structure.
    /// </summary>
    [Serializable]
    public class AccountFreeze : BelvonoObject
    {
        /// <summary>
        /// Freeze amount
        /// </summary>
        [XmlElement("freeze_amount")]
        public string FreezeAmount { get; set; }

        /// <summary>
        /// Freeze name
        /// </summary>
        [XmlElement("freeze_name")]
        public string FreezeName { get; set; }

        /// <summary>
        /// Freeze type
        /// </summary>
        [XmlElement("freeze_type")]
        public string FreezeType { get; set; }
    }
}
