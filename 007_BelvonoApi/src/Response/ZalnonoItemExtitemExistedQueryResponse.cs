using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemExistedQueryResponse.
    /// </summary>
    public class ZalnonoItemExtitemExistedQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Existed list
        /// </summary>
        [XmlArray("existed_list")]
        [XmlArrayItem("string")]
        public List<string> ExistedList { get; set; }
    }
}
