using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAssetAccountGetResponse.
    /// </summary>
    public class AlipayAssetAccountGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Asset list
        /// </summary>
        [XmlArray("asset_list")]
        [XmlArrayItem("asset_account_result")]
        public List<AssetAccountResult> AssetList { get; set; }
    }
}
