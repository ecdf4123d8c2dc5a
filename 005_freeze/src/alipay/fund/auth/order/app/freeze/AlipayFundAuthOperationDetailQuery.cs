/*
 * Queries the details of a freeze operation by the merchant's own order and request numbers, then
 * prints the raw response body.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System;

namespace alipay.fund.auth.order.app.freeze
{
    class AlipayFundAuthOperationDetailQuery
    {
        public void DetailQuery()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", config.sign_type, config.alipay_public_key, config.charset, false);
            AlipayFundAuthOperationDetailQueryRequest request = new AlipayFundAuthOperationDetailQueryRequest();
            // These two numbers are the same out_order_no and out_request_no that the freeze
            // request sends, so this query looks up that freeze.
            request.BizContent = "{\"out_order_no\":\"20181121ygyg45445111124544545\"," +
                                 "\"out_request_no\":\"20181121ygyg454445484545\"}";
            AlipayFundAuthOperationDetailQueryResponse response = client.Execute(request);
            Console.WriteLine(response.Body);
        }
    }
}
