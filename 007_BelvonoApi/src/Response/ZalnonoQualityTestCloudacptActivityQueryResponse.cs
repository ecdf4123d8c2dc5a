using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptActivityQueryResponse.
    /// </summary>
    public class ZalnonoQualityTestCloudacptActivityQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity list
        /// </summary>
        [XmlArray("activity_list")]
        [XmlArrayItem("open_activity")]
        public List<OpenActivity> ActivityList { get; set; }
    }
}
