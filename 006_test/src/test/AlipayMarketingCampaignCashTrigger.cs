/*
 * Sends a trigger request for one user against a cash campaign and prints the raw response.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
namespace test
{
    class AlipayMarketingCampaignCashTrigger
    {
        public void Trigger()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", "RSA2", config.alipay_public_key, config.charset, false);
            AlipayMarketingCampaignCashTriggerRequest request = new AlipayMarketingCampaignCashTriggerRequest();
            // The user is named by both user_id and login_id, with an order_price of 0.20.
            // out_biz_no is a fixed literal, so every run submits the same business number for the
            // same user and campaign.
            request.BizContent = "{" +
                "\"user_id\":\"2088102174701092\"," +
                "\"crowd_no\":\"2w0FuES2DFzxla_8YQDpYEjecJbUPuWwacQtqkqe-RrMnSZ96O-zxUfKlHp5cxmx\"," +
                "\"login_id\":\"testbuyer@sandbox.example\"," +
                "\"order_price\":\"0.20\"," +
                "\"out_biz_no\":\"2018009204544545454545477\"" +
                "}";
            AlipayMarketingCampaignCashTriggerResponse response = client.Execute(request);
            Console.WriteLine("煜雨触发现金红包活动：" + response.Body);
        }
    }
}
