using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemBrandQueryResponse.
    /// </summary>
    public class ZalnonoItemExtitemBrandQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Brand list
        /// </summary>
        [XmlArray("brand_list")]
        [XmlArrayItem("ext_brand")]
        public List<ExtBrand> BrandList { get; set; }
    }
}
