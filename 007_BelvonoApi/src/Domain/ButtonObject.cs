using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ButtonObject Data Structure.
    /// </summary>
    [Serializable]
    public class ButtonObject : BelvonoObject
    {
        /// <summary>
        /// Action param
        /// </summary>
        [XmlElement("action_param")]
        public string ActionParam { get; set; }

        /// <summary>
        /// Action type
        /// </summary>
        [XmlElement("action_type")]
        public string ActionType { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Sub button
        /// </summary>
        [XmlArray("sub_button")]
        [XmlArrayItem("sub_button")]
        public List<SubButton> SubButton { get; set; }
    }
}
