using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MergeVerifyConfig Data Structure.
    /// </summary>
    [Serializable]
    public class MergeVerifyConfig : BelvonoObject
    {
        /// <summary>
        /// General merge others
        /// </summary>
        [XmlElement("general_merge_others")]
        public bool GeneralMergeOthers { get; set; }

        /// <summary>
        /// General merge single
        /// </summary>
        [XmlElement("general_merge_single")]
        public bool GeneralMergeSingle { get; set; }
    }
}
