using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayAssetAccountUnbindResponse.
    /// </summary>
    public class AlipayAssetAccountUnbindResponse : BelvonoResponse
    {
        /// <summary>
        /// 支付宝用户ID
        /// </summary>
        [XmlElement("alipay_user_id")]
        public string AlipayUserId { get; set; }

        /// <summary>
        /// 平台提供方ID
        /// </summary>
        [XmlElement("provider_id")]
        public string ProviderId { get; set; }

        /// <summary>
        /// 平台提供方用户标识
        /// </summary>
        [XmlElement("provider_user_id")]
        public string ProviderUserId { get; set; }

        /// <summary>
        /// 平台提供方用户名
        /// </summary>
        [XmlElement("provider_user_name")]
        public string ProviderUserName { get; set; }
    }
}
