/*
 * Queries the details of one cash campaign, identified by its crowd number, and prints the raw
 * response.
 */
using System;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
namespace test
{
    class AlipayMarketingCampaignCashDetailQuery
    {
        public void DetailQuery()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", "RSA2", config.alipay_public_key, config.charset, false);
            AlipayMarketingCampaignCashDetailQueryRequest request = new AlipayMarketingCampaignCashDetailQueryRequest();
            // The crowd number is hard-coded and matches the one used by the status and trigger
            // helpers, not one taken from the create call's response.
            request.BizContent = "{\"crowd_no\":\"2w0FuES2DFzxla_8YQDpYEjecJbUPuWwacQtqkqe-RrMnSZ96O-zxUfKlHp5cxmx\"}";
            AlipayMarketingCampaignCashDetailQueryResponse response = client.Execute(request);
            Console.WriteLine("煜雨现金活动详情查询:" + response.Body);


        }
    }
}
