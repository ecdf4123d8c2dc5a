using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoItemExtitemExistedQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoItemExtitemExistedQueryModel : BelvonoObject
    {
        /// <summary>
        /// Code list
        /// </summary>
        [XmlArray("code_list")]
        [XmlArrayItem("string")]
        public List<string> CodeList { get; set; }
    }
}
