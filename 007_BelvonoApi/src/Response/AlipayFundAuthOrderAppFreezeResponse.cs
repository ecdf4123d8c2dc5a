/*
 * Maps a freeze reply onto string properties through XmlElement names. Renaming a property does
 * not affect reading, but changing an attribute's element name stops that field from being filled.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayFundAuthOrderAppFreezeResponse.
    /// </summary>
    public class AlipayFundAuthOrderAppFreezeResponse : BelvonoResponse
    {
        /// <summary>
        /// Amount stays text, so callers must parse it themselves.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("gmt_trans")]
        public string GmtTrans { get; set; }

        [XmlElement("operation_id")]
        public string OperationId { get; set; }

        [XmlElement("out_order_no")]
        public string OutOrderNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        [XmlElement("payer_user_id")]
        public string PayerUserId { get; set; }

        [XmlElement("status")]
        public string Status { get; set; }
    }
}
