using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsApplication Data Structure.
    /// </summary>
    [Serializable]
    public class InsApplication : BelvonoObject
    {
        /// <summary>
        /// Biz data
        /// </summary>
        [XmlElement("biz_data")]
        public string BizData { get; set; }

        /// <summary>
        /// Copies
        /// </summary>
        [XmlElement("copies")]
        public long Copies { get; set; }

        /// <summary>
        /// Effect end time
        /// </summary>
        [XmlElement("effect_end_time")]
        public string EffectEndTime { get; set; }

        /// <summary>
        /// Effect start time
        /// </summary>
        [XmlElement("effect_start_time")]
        public string EffectStartTime { get; set; }

        /// <summary>
        /// Ins object
        /// </summary>
        [XmlElement("ins_object")]
        public InsObject InsObject { get; set; }

        /// <summary>
        /// Insured
        /// </summary>
        [XmlElement("insured")]
        public InsPerson Insured { get; set; }

        /// <summary>
        /// Period
        /// </summary>
        [XmlElement("period")]
        public string Period { get; set; }

        /// <summary>
        /// Premium
        /// </summary>
        [XmlElement("premium")]
        public long Premium { get; set; }

        /// <summary>
        /// Sum insured
        /// </summary>
        [XmlElement("sum_insured")]
        public long SumInsured { get; set; }
    }
}
