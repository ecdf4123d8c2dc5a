/*
 * Lists the merchant's cash campaigns in one status, a page at a time, and prints the raw
 * response.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
namespace test
{
    class AlipayMarketingCampaignCashListQuery
    {
        public void ListQuery()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", "RSA2", config.alipay_public_key, config.charset, false);
            AlipayMarketingCampaignCashListQueryRequest request = new AlipayMarketingCampaignCashListQueryRequest();
            // Asks for campaigns whose camp_status is PAID: page 1, with up to 10 entries. Later
            // pages need page_index raised.
            request.BizContent = "{\"camp_status\":\"PAID\",\"page_size\":\"10\",\"page_index\":\"1\"}";
            AlipayMarketingCampaignCashListQueryResponse response = client.Execute(request);
            Console.WriteLine("煜雨现金活动列表查询:" + response.Body);
        }
    }
}
