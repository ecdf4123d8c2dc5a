using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsMktObjectDTO Data Structure.
    /// </summary>
    [Serializable]
    public class InsMktObjectDTO : BelvonoObject
    {
        /// <summary>
        /// Obj id
        /// </summary>
        [XmlElement("obj_id")]
        public string ObjId { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public long Type { get; set; }
    }
}
