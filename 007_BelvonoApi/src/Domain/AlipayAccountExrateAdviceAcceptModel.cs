using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayAccountExrateAdviceAcceptModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayAccountExrateAdviceAcceptModel : BelvonoObject
    {
        /// <summary>
        /// Advice
        /// </summary>
        [XmlElement("advice")]
        public AdviceVO Advice { get; set; }
    }
}
