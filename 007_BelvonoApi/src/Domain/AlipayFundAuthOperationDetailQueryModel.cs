/*
 * Holds four string identifiers, each mapped by XmlElement to a snake_case element, with no logic
 * beyond the BelvonoObject base.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayFundAuthOperationDetailQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayFundAuthOperationDetailQueryModel : BelvonoObject
    {
        /// <summary>
        /// Identifiers left unset stay null and are omitted from the XML.
        /// </summary>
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
