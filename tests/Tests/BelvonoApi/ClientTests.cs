/*
 * Runs DefaultBelvonoClient end to end against the gateway at Keys.GatewayUrl. Each test builds a
 * client through Client, sends a request with Execute or SdkExecute, and checks the parsed
 * response or the signed string. By default the client signs with the gateway's test merchant key
 * and verifies answers with the gateway's public key. The two failure tests swap one of these for
 * the key pair under tests/Tests/BelvonoApi/keys. The pay theory leaves a trade on the gateway,
 * and its own query must then find that trade.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Xunit;

namespace Tests.BelvonoApi
{
    /// <summary>
    /// DefaultBelvonoClient against the gateway stand-in (stubs/BelvonoGateway).
    /// </summary>
    public class ClientTests
    {
        /// <summary>
        /// A null key argument falls back to the merchant private key or the gateway public key, so
        /// a test can override just one side of signing.
        /// </summary>
        static IBelvonoClient Client(string signType, string charset, string privateKey = null, string gatewayPublicKey = null)
        {
            return new DefaultBelvonoClient(Keys.GatewayUrl, "2019000000000001",
                privateKey ?? Keys.MerchantPrivate, "json", "1.0", signType,
                gatewayPublicKey ?? Keys.GatewayPublic, charset, false);
        }

        [Theory]
        [InlineData("RSA2", "utf-8")]
        [InlineData("RSA", "GBK")]
        public void PaidTradeIsParsedAndFoundByQuery(string signType, string charset)
        {
            IBelvonoClient client = Client(signType, charset);
            // A fresh out_trade_no for each run and each theory case keeps the later query from
            // matching a trade left on the gateway earlier.
            string outTradeNo = "T" + Guid.NewGuid().ToString("N");
            AlipayTradePayRequest pay = new AlipayTradePayRequest();
            pay.BizContent = "{\"out_trade_no\":\"" + outTradeNo + "\",\"auth_code\":\"281234\",\"total_amount\":0.01,\"subject\":\"煜雨测试\"}";

            AlipayTradePayResponse paid = client.Execute(pay);

            Assert.False(paid.IsError);
            Assert.Equal("10000", paid.Code);
            Assert.Equal(outTradeNo, paid.OutTradeNo);
            Assert.Equal("0.01", paid.TotalAmount);
            Assert.False(string.IsNullOrEmpty(paid.TradeNo));
            Assert.Contains("\"alipay_trade_pay_response\"", paid.Body);

            AlipayTradeQueryRequest query = new AlipayTradeQueryRequest();
            query.BizContent = "{\"out_trade_no\":\"" + outTradeNo + "\"}";
            AlipayTradeQueryResponse found = client.Execute(query);
            // This query depends on the pay above having reached the same gateway, because it
            // looks the trade up by the out_trade_no just paid.
            Assert.Equal("TRADE_SUCCESS", found.TradeStatus);
            Assert.Equal(paid.TradeNo, found.TradeNo);
        }

        [Fact]
        public void RefusedAnswerIsAnError()
        {
            AlipayTradeQueryRequest query = new AlipayTradeQueryRequest();
            // A random out_trade_no that the gateway has never seen produces the error answer
            // checked below.
            query.BizContent = "{\"out_trade_no\":\"" + Guid.NewGuid().ToString("N") + "\"}";

            AlipayTradeQueryResponse rsp = Client("RSA2", "utf-8").Execute(query);

            Assert.True(rsp.IsError);
            Assert.Equal("40004", rsp.Code);
            Assert.Equal("ACQ.TRADE_NOT_EXIST", rsp.SubCode);
            Assert.Equal("交易不存在", rsp.SubMsg);
        }

        [Fact]
        public void RequestSignedWithAnotherKeyComesBackAsError()
        {
            AlipayTradeQueryRequest query = new AlipayTradeQueryRequest();
            query.BizContent = "{\"out_trade_no\":\"1\"}";

            // The request is signed with the test key pair's private key instead of the merchant
            // key, so the gateway rejects it. The client returns that rejection as an error
            // response rather than throwing.
            AlipayTradeQueryResponse rsp = Client("RSA2", "utf-8", Keys.Body(Keys.Test("rsa_private.pem"))).Execute(query);

            Assert.True(rsp.IsError);
            Assert.Equal("isv.invalid-signature", rsp.SubCode);
            Assert.Contains("\"error_response\"", rsp.Body);
        }

        [Fact]
        public void AnswerThatDoesNotVerifyThrows()
        {
            AlipayTradeQueryRequest query = new AlipayTradeQueryRequest();
            query.BizContent = "{\"out_trade_no\":\"1\"}";
            // The request is signed correctly, but the answer is checked against the test public
            // key, which did not sign it. Execute therefore throws BelvonoException.
            IBelvonoClient client = Client("RSA2", "utf-8", null, Keys.Body(Keys.Test("public.pem")));

            Assert.Throws<BelvonoException>(() => client.Execute(query));
        }

        [Theory]
        [InlineData("RSA2", "utf-8")]
        [InlineData("RSA", "GBK")]
        public void SdkExecuteGivesTheSignedParameterString(string signType, string charset)
        {
            AlipayFundAuthOrderAppFreezeRequest request = new AlipayFundAuthOrderAppFreezeRequest();
            request.BizContent = "{\"out_order_no\":\"1\",\"order_title\":\"煜雨预授权冻结\",\"amount\":0.01}";

            string body = Client(signType, charset).SdkExecute(request).Body;

            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // This split only works because every value in the body is URL-encoded in the request
            // charset, which is also why each value is decoded with that same charset.
            foreach (string pair in body.Split('&'))
            {
                string[] kv = pair.Split('=');
                parameters.Add(kv[0], HttpUtility.UrlDecode(kv[1], Encoding.GetEncoding(charset)));
            }
            Assert.Equal(request.BizContent, parameters["biz_content"]);
            Assert.Equal("alipay.fund.auth.order.app.freeze", parameters["method"]);
            Assert.Equal(signType, parameters["sign_type"]);
            Assert.Equal(charset, parameters["charset"]);
            Assert.Equal("2019000000000001", parameters["app_id"]);
            // The sign entry is removed before the sign content is rebuilt, and that content must
            // then verify with the merchant public key kept among the gateway's keys.
            string sign = parameters["sign"];
            parameters.Remove("sign");
            Assert.True(AlipaySignature.RSACheckContent(AlipaySignature.GetSignContent(parameters), sign,
                Keys.Body(Keys.Gateway("merchant_public.pem")), charset, signType));
        }
    }
}
