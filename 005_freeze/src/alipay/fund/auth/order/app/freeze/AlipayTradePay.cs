/*
 * Turns a frozen authorization into a payment: it submits a trade of total_amount 0.01 under
 * PRE_AUTH_ONLINE that carries an auth_no and fixed buyer and seller ids, then prints the raw
 * response body.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System;

namespace alipay.fund.auth.order.app.freeze
{
    class AlipayTradePay
    {
        public void Pay()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", config.sign_type, config.alipay_public_key, config.charset, false);
            AlipayTradePayRequest request = new AlipayTradePayRequest();
            // seller_id equals the payee_user_id sent by the freeze request and product_code
            // matches it as well; auth_no links this trade to an existing authorization instead of
            // charging the buyer directly.
            request.BizContent =  "{\"out_trade_no\":\"2018092845ygyg4454448940454545977\"," +
                                  "\"product_code\":\"PRE_AUTH_ONLINE\"," +
                                  "\"subject\":\"煜雨授权转支付\"," +
                                  "\"buyer_id\":\"2088000000000002\"," +
                                  "\"seller_id\":\"2088000000000001\"," +
                                  "\"total_amount\":0.01," +                                                                   
                                  "\"body\":\"煜雨测试\"," +
                                  "\"auth_no\":\"2018121210002001940292964839\"}";
            AlipayTradePayResponse response = client.Execute(request);
            Console.WriteLine(response.Body);
        }
    }
}
