/*
 * Holds one royalty detail entry, each property mapped to a snake_case XML element, in a
 * Serializable class derived from BelvonoObject.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RoyaltyDetailInfos Data Structure.
    /// </summary>
    [Serializable]
    public class RoyaltyDetailInfos : BelvonoObject
    {
        /// <summary>
        /// Typed long, so the element text must parse as a whole number; if the element is absent
        /// the value stays 0.
        /// </summary>
        [XmlElement("amount")]
        public long Amount { get; set; }

        [XmlElement("amount_percentage")]
        public string AmountPercentage { get; set; }

        [XmlElement("batch_no")]
        public string BatchNo { get; set; }

        [XmlElement("desc")]
        public string Desc { get; set; }

        [XmlElement("out_relation_id")]
        public string OutRelationId { get; set; }

        /// <summary>
        /// Also a long, with the same parsing rule as Amount.
        /// </summary>
        [XmlElement("serial_no")]
        public long SerialNo { get; set; }

        [XmlElement("trans_in")]
        public string TransIn { get; set; }

        [XmlElement("trans_in_type")]
        public string TransInType { get; set; }

        [XmlElement("trans_out")]
        public string TransOut { get; set; }

        [XmlElement("trans_out_type")]
        public string TransOutType { get; set; }
    }
}
