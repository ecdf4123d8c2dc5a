/*
 * Holds four string fields for an unfreeze call, each mapped by XmlElement to a snake_case XML
 * element name.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayFundAuthOrderUnfreezeModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayFundAuthOrderUnfreezeModel : BelvonoObject
    {
        /// <summary>
        /// Amount is a string, so its decimal text passes through unparsed.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        [XmlElement("remark")]
        public string Remark { get; set; }
    }
}
