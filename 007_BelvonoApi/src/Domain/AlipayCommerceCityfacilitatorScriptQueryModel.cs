using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorScriptQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayCommerceCityfacilitatorScriptQueryModel : BelvonoObject
    {
        /// <summary>
        /// Card type
        /// </summary>
        [XmlElement("card_type")]
        public string CardType { get; set; }

        /// <summary>
        /// Script type
        /// </summary>
        [XmlElement("script_type")]
        public string ScriptType { get; set; }
    }
}
