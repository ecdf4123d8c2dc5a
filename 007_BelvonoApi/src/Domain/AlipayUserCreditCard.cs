using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayUserCreditCard Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayUserCreditCard : BelvonoObject
    {
        /// <summary>
        /// Card no
        /// </summary>
        [XmlElement("card_no")]
        public string CardNo { get; set; }

        /// <summary>
        /// Inst id
        /// </summary>
        [XmlElement("inst_id")]
        public string InstId { get; set; }
    }
}
