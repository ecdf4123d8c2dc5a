using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMemberBrandownerNameQueryResponse.
    /// </summary>
    public class ZalnonoMemberBrandownerNameQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }
    }
}
