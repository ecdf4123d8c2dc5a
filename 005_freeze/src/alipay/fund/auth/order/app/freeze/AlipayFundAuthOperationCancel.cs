/*
 * Cancels one fund authorization operation named by a fixed auth_no and operation_id, then prints
 * the raw response body; a new client is built from the static config fields on each call.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System;

namespace alipay.fund.auth.order.app.freeze
{
    class AlipayFundAuthOperationCancel
    {
        public void Cancel()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", config.sign_type, config.alipay_public_key, config.charset, false);
            AlipayFundAuthOperationCancelRequest request = new AlipayFundAuthOperationCancelRequest();
            request.BizContent = "{\"auth_no\":\"2018121210002001940293417280\"," +
                                 "\"operation_id\":\"20181212345802279402\"," +
                                 "\"remark\":\"煜雨授权撤销\"}";
            // Only the response Body is written out; no success or error field is checked before
            // printing.
            AlipayFundAuthOperationCancelResponse response = client.Execute(request);
            Console.WriteLine(response.Body);
        }
    }
}
