/*
 * Changes the status of one cash campaign and prints the raw response.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
namespace test
{
    class AlipayMarketingCampaignCashStatusModify
    {
        public void Modify()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", "RSA2", config.alipay_public_key, config.charset, false);
            AlipayMarketingCampaignCashStatusModifyRequest request = new AlipayMarketingCampaignCashStatusModifyRequest();
            // Sets camp_status to PAUSE for the shared hard-coded crowd number. Main runs this
            // before the trigger call, so the trigger reaches the campaign after this change.
            request.BizContent = "{" +
                "\"crowd_no\":\"2w0FuES2DFzxla_8YQDpYEjecJbUPuWwacQtqkqe-RrMnSZ96O-zxUfKlHp5cxmx\"," +
                "\"camp_status\":\"PAUSE\"" +
                "}";
            AlipayMarketingCampaignCashStatusModifyResponse response = client.Execute(request);
            Console.WriteLine("煜雨更改现金活动状态：" + response.Body);
        }
    }
}
