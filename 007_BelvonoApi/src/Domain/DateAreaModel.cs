using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DateAreaModel Data Structure.
    /// </summary>
    [Serializable]
    public class DateAreaModel : BelvonoObject
    {
        /// <summary>
        /// Begin date
        /// </summary>
        [XmlElement("begin_date")]
        public string BeginDate { get; set; }

        /// <summary>
        /// End date
        /// </summary>
        [XmlElement("end_date")]
        public string EndDate { get; set; }
    }
}
