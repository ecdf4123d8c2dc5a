using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarMaintainDataUpdateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarMaintainDataUpdateModel : BelvonoObject
    {
        /// <summary>
        /// Biz id
        /// </summary>
        [XmlElement("biz_id")]
        public string BizId { get; set; }

        /// <summary>
        /// Event id
        /// </summary>
        [XmlElement("event_id")]
        public long EventId { get; set; }

        /// <summary>
        /// Source
        /// </summary>
        [XmlElement("source")]
        public string Source { get; set; }

        /// <summary>
        /// Type id
        /// </summary>
        [XmlElement("type_id")]
        public string TypeId { get; set; }
    }
}
