/*
 * Builds a pre-authorization freeze request for an amount of 0.01 under product code
 * PRE_AUTH_ONLINE, with a fixed payee, a category in extra_param and a list of allowed pay
 * channels, then prints the response body.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System;

namespace alipay.fund.auth.order.app.freeze
{
    class AlipayFundAuthOrderAppFreeze
    {
        public void Freeze()
        {
            IBelvonoClient client = new DefaultBelvonoClient(config.gatewayUrl, config.app_id, config.private_key, "json", "1.0", config.sign_type, config.alipay_public_key, config.charset, false);
            // extra_param and enable_pay_channels are JSON strings nested inside the BizContent
            // JSON, so each inner quote is written \\\" in C#, which puts \" into the sent text;
            // extra_param thus reaches the JSON parser as a string whose content is
            // {"category":"CHARGE_PILE_CAR"}, and the channel list actually sent is PCREDIT_PAY,
            // MONEY_FUND and CREDITZHIMA.
            AlipayFundAuthOrderAppFreezeRequest request = new AlipayFundAuthOrderAppFreezeRequest();
            //extra_param格式为：{\"category\":\"CHARGE_PILE_CAR\"}
            //enable_pay_channels 格式为:[{\"payChannelType\": \"CREDITCARD\"},{\"payChannelType\": \"MONEY_FUND\"},{\"payChannelType\": \"MONEY_FUND_RECOMMEND\"},{\"payChannelType\": \"CREDITZHIMA\"}]
            request.BizContent =  "{\"out_order_no\":\"20181121ygyg45445111124544545\"," +
                                 "\"out_request_no\":\"20181121ygyg454445484545\"," +
                                 "\"order_title\":\"煜雨预授权冻结\"," +
                                 "\"amount\":0.01," +
                                 "\"product_code\":\"PRE_AUTH_ONLINE\","+
                                 "\"payee_user_id\":\"2088000000000001\"," +
			     "\"extra_param\":\"{\\\"category\\\":\\\"CHARGE_PILE_CAR\\\"}\"," +
			     "\"enable_pay_channels\":\"[{\\\"payChannelType\\\":\\\"PCREDIT_PAY\\\"},{\\\"payChannelType\\\":\\\"MONEY_FUND\\\"},{\\\"payChannelType\\\":\\\"CREDITZHIMA\\\"}]\"" +  
                                 "}";
            // This call uses SdkExecute, while every other operation here uses Execute; its Body
            // is printed the same way.
            AlipayFundAuthOrderAppFreezeResponse response = client.SdkExecute(request);
            Console.WriteLine(response.Body);
        }
    }
}
