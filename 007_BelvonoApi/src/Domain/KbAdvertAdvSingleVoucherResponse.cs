using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertAdvSingleVoucherResponse Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertAdvSingleVoucherResponse : BelvonoObject
    {
        /// <summary>
        /// Content
        /// </summary>
        [XmlElement("content")]
        public KbAdvertAdvContent Content { get; set; }

        /// <summary>
        /// Voucher
        /// </summary>
        [XmlElement("voucher")]
        public KbAdvertSubjectVoucherResponse Voucher { get; set; }
    }
}
