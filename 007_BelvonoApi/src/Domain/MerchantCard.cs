using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantCard Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantCard : BelvonoObject
    {
        /// <summary>
        /// Balance
        /// </summary>
        [XmlElement("balance")]
        public string Balance { get; set; }

        /// <summary>
        /// Biz card no
        /// </summary>
        [XmlElement("biz_card_no")]
        public string BizCardNo { get; set; }

        /// <summary>
        /// External card no
        /// </summary>
        [XmlElement("external_card_no")]
        public string ExternalCardNo { get; set; }

        /// <summary>
        /// Level
        /// </summary>
        [XmlElement("level")]
        public string Level { get; set; }

        /// <summary>
        /// Open date
        /// </summary>
        [XmlElement("open_date")]
        public string OpenDate { get; set; }

        /// <summary>
        /// Point
        /// </summary>
        [XmlElement("point")]
        public string Point { get; set; }

        /// <summary>
        /// Valid date
        /// </summary>
        [XmlElement("valid_date")]
        public string ValidDate { get; set; }
    }
}
