using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ChargeInstMode Data Structure.
    /// </summary>
    [Serializable]
    public class ChargeInstMode : BelvonoObject
    {
        /// <summary>
        /// Charge inst
        /// </summary>
        [XmlElement("charge_inst")]
        public string ChargeInst { get; set; }

        /// <summary>
        /// Charge inst name
        /// </summary>
        [XmlElement("charge_inst_name")]
        public string ChargeInstName { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }
    }
}
