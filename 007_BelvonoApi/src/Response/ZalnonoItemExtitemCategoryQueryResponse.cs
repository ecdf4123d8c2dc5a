using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemCategoryQueryResponse.
    /// </summary>
    public class ZalnonoItemExtitemCategoryQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Category list
        /// </summary>
        [XmlArray("category_list")]
        [XmlArrayItem("ext_category")]
        public List<ExtCategory> CategoryList { get; set; }
    }
}
