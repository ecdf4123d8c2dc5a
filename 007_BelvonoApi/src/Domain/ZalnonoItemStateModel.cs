using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoItemStateModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoItemStateModel : BelvonoObject
    {
        /// <summary>
        /// Auth code
        /// </summary>
        [XmlElement("auth_code")]
        public string AuthCode { get; set; }

        /// <summary>
        /// Item id
        /// </summary>
        [XmlElement("item_id")]
        public string ItemId { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Operation context
        /// </summary>
        [XmlElement("operation_context")]
        public ZalnonoOperationContext OperationContext { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// State type
        /// </summary>
        [XmlElement("state_type")]
        public string StateType { get; set; }
    }
}
