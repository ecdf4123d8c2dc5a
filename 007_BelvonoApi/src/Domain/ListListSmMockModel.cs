using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ListListSmMockModel Data Structure.
    /// </summary>
    [Serializable]
    public class ListListSmMockModel : BelvonoObject
    {
        /// <summary>
        /// List simple model list
        /// </summary>
        [XmlArray("list_simple_model_list")]
        [XmlArrayItem("simple_mock_model")]
        public List<SimpleMockModel> ListSimpleModelList { get; set; }
    }
}
