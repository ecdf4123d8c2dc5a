using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SupportFunction Data Structure.
    /// </summary>
    [Serializable]
    public class SupportFunction : BelvonoObject
    {
        /// <summary>
        /// Card name
        /// </summary>
        [XmlElement("card_name")]
        public string CardName { get; set; }

        /// <summary>
        /// Card type
        /// </summary>
        [XmlElement("card_type")]
        public string CardType { get; set; }

        /// <summary>
        /// Function type
        /// </summary>
        [XmlArray("function_type")]
        [XmlArrayItem("string")]
        public List<string> FunctionType { get; set; }

        /// <summary>
        /// Goto url
        /// </summary>
        [XmlElement("goto_url")]
        public string GotoUrl { get; set; }
    }
}
