/*
 * Creates a cash campaign. It builds a gateway client from the shared config, fills a create
 * request with a hand-written JSON body, executes it synchronously and prints the raw response
 * body.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace test
{
    class AlipayMarketingCampaignCashCreate
    {
        public void Creat()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", "RSA2", config.alipay_public_key, config.charset, false);
            AlipayMarketingCampaignCashCreateRequest request = new AlipayMarketingCampaignCashCreateRequest();
            // The JSON is built by string concatenation with no escaping, so any quote added to a
            // text field must be escaped by hand. Amounts and counts are sent as strings.
            request.BizContent = "{\"coupon_name\":\"煜雨创建营销活动送红包\"," +
                "\"prize_type\":\"random\"," +
                "\"total_money\":\"1.00\"," +
                "\"total_num\":\"5\"," +
                "\"prize_msg\":\"煜雨送您大红包\"," +
                "\"start_time\":\"NowTime\"," +
                "\"end_time\":\"2018-11-20 22:48:30\"," +
                "\"merchant_link\":\"https://www.baidu.com\"," +
                "\"send_freqency\":\"D3|L10\"" +
                "}";
            // No success check follows, so a rejected request shows only in the printed Body.
            AlipayMarketingCampaignCashCreateResponse response = client.Execute(request);
            Console.WriteLine("煜雨创建现金活动：" + response.Body);
        }
    }

}
