/*
 * Holds the fields of a cancel-operation reply, each property bound by XmlElement to a snake_case
 * element name so that the XML serializer fills it from the element with that exact name.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayFundAuthOperationCancelResponse.
    /// </summary>
    public class AlipayFundAuthOperationCancelResponse : BelvonoResponse
    {
        [XmlElement("action")]
        public string Action { get; set; }

        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("operation_id")]
        public string OperationId { get; set; }

        [XmlElement("out_order_no")]
        public string OutOrderNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }
    }
}
