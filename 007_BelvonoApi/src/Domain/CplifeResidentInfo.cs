using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeResidentInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeResidentInfo : BelvonoObject
    {
        /// <summary>
        /// Entity id
        /// </summary>
        [XmlElement("entity_id")]
        public string EntityId { get; set; }

        /// <summary>
        /// Idcard no
        /// </summary>
        [XmlElement("idcard_no")]
        public string IdcardNo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Out entity id
        /// </summary>
        [XmlElement("out_entity_id")]
        public string OutEntityId { get; set; }

        /// <summary>
        /// Out resident id
        /// </summary>
        [XmlElement("out_resident_id")]
        public string OutResidentId { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
