using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArrangementBaseSelector Data Structure.
    /// </summary>
    [Serializable]
    public class ArrangementBaseSelector : BelvonoObject
    {
        /// <summary>
        /// Ar statuses
        /// </summary>
        [XmlArray("ar_statuses")]
        [XmlArrayItem("string")]
        public List<string> ArStatuses { get; set; }

        /// <summary>
        /// Mark type
        /// </summary>
        [XmlElement("mark_type")]
        public string MarkType { get; set; }

        /// <summary>
        /// Pd codes
        /// </summary>
        [XmlArray("pd_codes")]
        [XmlArrayItem("string")]
        public List<string> PdCodes { get; set; }

        /// <summary>
        /// Pd marks
        /// </summary>
        [XmlArray("pd_marks")]
        [XmlArrayItem("string")]
        public List<string> PdMarks { get; set; }

        /// <summary>
        /// Select pd mark
        /// </summary>
        [XmlElement("select_pd_mark")]
        public bool SelectPdMark { get; set; }

        /// <summary>
        /// Select pd name
        /// </summary>
        [XmlElement("select_pd_name")]
        public bool SelectPdName { get; set; }
    }
}
