/*
 * Sends a custom public-account message by wrapping the caller's biz content in a request,
 * executing it through a client built from app settings, and returning the raw response body.
 */
using System;
using System.Web;
using System.Configuration;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;

namespace Belvono.Api
{
	public class MessageSendBiz
	{
		public MessageSendBiz()
		{
		}
		public static string CustomSend(string biz_content)
		{
			AlipayOpenPublicMessageCustomSendRequest request=new AlipayOpenPublicMessageCustomSendRequest();
			request.BizContent=biz_content;
			// Only a_gatewayUrl has a fallback; a missing a_appID, a_private_key or
			// a_alipay_public_key makes ToString throw NullReferenceException. Values are trimmed,
			// and the client uses RSA2 signing with GBK charset.
			IBelvonoClient client=new DefaultBelvonoClient(ConfigurationManager.AppSettings["a_gatewayUrl"] ?? "https://openapi.alipay.com/gateway.do", ConfigurationManager.AppSettings["a_appID"].ToString().Trim(), ConfigurationManager.AppSettings["a_private_key"].ToString().Trim(), "json", "1.0", "RSA2", ConfigurationManager.AppSettings["a_alipay_public_key"].ToString().Trim(), "GBK", false);
			return client.Execute<AlipayOpenPublicMessageCustomSendResponse>(request).Body;
		}
	}
}
