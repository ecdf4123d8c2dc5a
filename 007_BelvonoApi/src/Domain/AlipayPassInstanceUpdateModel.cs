using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPassInstanceUpdateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPassInstanceUpdateModel : BelvonoObject
    {
        /// <summary>
        /// Channel id
        /// </summary>
        [XmlElement("channel_id")]
        public string ChannelId { get; set; }

        /// <summary>
        /// Serial number
        /// </summary>
        [XmlElement("serial_number")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Tpl params
        /// </summary>
        [XmlElement("tpl_params")]
        public string TplParams { get; set; }

        /// <summary>
        /// Verify code
        /// </summary>
        [XmlElement("verify_code")]
        public string VerifyCode { get; set; }

        /// <summary>
        /// Verify type
        /// </summary>
        [XmlElement("verify_type")]
        public string VerifyType { get; set; }
    }
}
