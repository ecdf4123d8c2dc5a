using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicFollowBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicFollowBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Next user id
        /// </summary>
        [XmlElement("next_user_id")]
        public string NextUserId { get; set; }
    }
}
