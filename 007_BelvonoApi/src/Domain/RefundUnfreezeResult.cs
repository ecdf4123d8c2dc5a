using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RefundUnfreezeResult Data Structure.
    /// </summary>
    [Serializable]
    public class RefundUnfreezeResult : BelvonoObject
    {
        /// <summary>
        /// Freeze no
        /// </summary>
        [XmlElement("freeze_no")]
        public string FreezeNo { get; set; }

        /// <summary>
        /// Result code
        /// </summary>
        [XmlElement("result_code")]
        public string ResultCode { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Unfreeze amount
        /// </summary>
        [XmlElement("unfreeze_amount")]
        public string UnfreezeAmount { get; set; }

        /// <summary>
        /// Unfreeze no
        /// </summary>
        [XmlElement("unfreeze_no")]
        public string UnfreezeNo { get; set; }

        /// <summary>
        /// Unfreeze time
        /// </summary>
        [XmlElement("unfreeze_time")]
        public string UnfreezeTime { get; set; }
    }
}
