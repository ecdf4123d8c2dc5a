/*
 * Releases an amount of 0.03 from the authorization named by a fixed auth_no, tagged with its own
 * out_request_no, and prints the raw response body.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System;

namespace alipay.fund.auth.order.app.freeze
{
    class AlipayFundAuthOrderUnfreeze
    {
        public void Unfreeze()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", config.sign_type, config.alipay_public_key, config.charset, false);
            AlipayFundAuthOrderUnfreezeRequest request = new AlipayFundAuthOrderUnfreezeRequest();
            // amount is a bare JSON number rather than a quoted string, so it must stay a valid
            // decimal literal inside the concatenated text.
            request.BizContent =  "{\"auth_no\":\"2018121210002001940296835404\"," +
                                 "\"out_request_no\":\"20181122ygyg454unf45454789845454\"," +
                                 "\"amount\":0.03," +
                                 "\"remark\":\"煜雨授权解冻\"" +
                                 "}";
            AlipayFundAuthOrderUnfreezeResponse response = client.Execute(request);
            Console.WriteLine(response.Body);
        }
    }
}
