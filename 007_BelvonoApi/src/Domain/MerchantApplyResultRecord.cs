using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantApplyResultRecord Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantApplyResultRecord : BelvonoObject
    {
        /// <summary>
        /// Prod name
        /// </summary>
        [XmlElement("prod_name")]
        public string ProdName { get; set; }

        /// <summary>
        /// Prop input key
        /// </summary>
        [XmlElement("prop_input_key")]
        public string PropInputKey { get; set; }

        /// <summary>
        /// Result msg
        /// </summary>
        [XmlElement("result_msg")]
        public string ResultMsg { get; set; }

        /// <summary>
        /// Result status
        /// </summary>
        [XmlElement("result_status")]
        public string ResultStatus { get; set; }

        /// <summary>
        /// Result type
        /// </summary>
        [XmlElement("result_type")]
        public string ResultType { get; set; }
    }
}
