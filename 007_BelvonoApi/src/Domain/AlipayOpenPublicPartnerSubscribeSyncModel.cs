using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicPartnerSubscribeSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicPartnerSubscribeSyncModel : BelvonoObject
    {
        /// <summary>
        /// Accept msg
        /// </summary>
        [XmlElement("accept_msg")]
        public string AcceptMsg { get; set; }

        /// <summary>
        /// Follow object id
        /// </summary>
        [XmlElement("follow_object_id")]
        public string FollowObjectId { get; set; }

        /// <summary>
        /// Operate type
        /// </summary>
        [XmlElement("operate_type")]
        public string OperateType { get; set; }

        /// <summary>
        /// Push switch
        /// </summary>
        [XmlElement("push_switch")]
        public string PushSwitch { get; set; }

        /// <summary>
        /// Source id
        /// </summary>
        [XmlElement("source_id")]
        public string SourceId { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
