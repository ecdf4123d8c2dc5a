/*
 * Carries five string properties as a plain data object, each mapped by XmlElement to a snake_case
 * XML element name.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayFundAuthOperationCancelModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayFundAuthOperationCancelModel : BelvonoObject
    {
        [XmlElement("auth_no")]
        public string AuthNo { get; set; }

        [XmlElement("operation_id")]
        public string OperationId { get; set; }

        [XmlElement("out_order_no")]
        public string OutOrderNo { get; set; }

        [XmlElement("out_request_no")]
        public string OutRequestNo { get; set; }

        /// <summary>
        /// A null value here produces no remark element, because XmlSerializer skips null members
        /// by default.
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }
    }
}
