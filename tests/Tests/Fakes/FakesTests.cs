/*
 * Tests the generated Fakes types for the SDK. StubIBelvonoClient answers IBelvonoClient calls
 * from delegates configured on it. Inside a ShimsContext, shims replace members of
 * AlipayTradePayRequest and WebUtils. ShimDoPost replaces WebUtils.DoPost on all instances, so
 * Execute records each call and gets PayAnswer back without posting. It must be called inside
 * ShimsContext.Create, and its shims end when that context is disposed.
 */
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Fakes;
using Belvono.Api.Request;
using Belvono.Api.Request.Fakes;
using Belvono.Api.Response;
using Belvono.Api.Util.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Tests.BelvonoApi;
using Xunit;

namespace Tests.Fakes
{
    /// <summary>
    /// The Fakes of 007 over the Fakes runtime stand-in: stubs answer where the SDK expects its
    /// types, shims replace SDK members through Harmony (WebUtils.DoPost is shimmed for all
    /// instances so that no gateway is called), Bind sends an interface's members on.
    /// </summary>
    public class FakesTests
    {
        const string PayAnswer = "{\"alipay_trade_pay_response\":{\"code\":\"10000\",\"msg\":\"Success\",\"trade_no\":\"2026121322001\"}}";

        static AlipayTradePayRequest Pay(string outTradeNo)
        {
            return new AlipayTradePayRequest { BizContent = "{\"out_trade_no\":\"" + outTradeNo + "\",\"auth_code\":\"28763443825664394\"}" };
        }

        /// <summary>
        /// No gateway public key is given, and every answer comes from the shimmed DoPost.
        /// </summary>
        static IBelvonoClient Client()
        {
            // The merchant key (read from its file) only signs here.
            return new DefaultBelvonoClient("http://127.0.0.1:9/gateway.do", "2019000000000001", Keys.Gateway("merchant_private.pem"), "json", "1.0", "RSA2", null, "utf-8", true);
        }

        /// <summary>Each call the shimmed DoPost receives, as "method biz_content".</summary>
        static List<string> ShimDoPost()
        {
            var sent = new List<string>();
            // Assigning the AllInstances shim replaces any earlier one, so each test installs its
            // own inside its own context.
            ShimWebUtils.AllInstances.DoPostStringIDictionaryOfStringStringString = (web, url, form, charset) =>
            {
                sent.Add(form["method"] + " " + form["biz_content"]);
                return PayAnswer;
            };
            return sent;
        }

        [Fact]
        public void StubClientAnswersExecuteFromItsDelegateOrElseItsBehavior()
        {
            var stub = new StubIBelvonoClient();
            IBelvonoClient client = stub;
            AlipayTradePayRequest request = Pay("1");

            // A delegate for another response type does not answer: the behavior does.
            stub.ExecuteOf1IBelvonoRequestOfM0<AlipayTradeQueryResponse>(r => new AlipayTradeQueryResponse { Code = "10000" });
            // Under the stub's default behavior an unanswered call throws
            // StubNotImplementedException. After switching to DefaultValue, the same call returns
            // null.
            Assert.Throws<StubNotImplementedException>(() => client.Execute(request));
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(client.Execute(request));

            IBelvonoRequest<AlipayTradePayResponse> seen = null;
            // A delegate registered for the matching response type is called with the very request
            // object passed to Execute.
            stub.ExecuteOf1IBelvonoRequestOfM0<AlipayTradePayResponse>(r => { seen = r; return new AlipayTradePayResponse { Code = "10000", TradeNo = "T1" }; });
            Assert.Equal("T1", client.Execute(request).TradeNo);
            Assert.Same(request, seen);
        }

        [Fact]
        public void ShimReplacesAMemberForOneInstanceOrAllUntilTheContextEnds()
        {
            AlipayTradePayRequest shimmed = Pay("1");
            AlipayTradePayRequest plain = Pay("2");
            using (ShimsContext.Create())
            {
                List<string> sent = ShimDoPost();
                // This shim applies only to the shimmed instance, so plain still posts as
                // alipay.trade.pay, as the recorded calls show.
                new ShimAlipayTradePayRequest(shimmed) { GetApiName = () => "alipay.trade.query" };

                IBelvonoClient client = Client();
                client.Execute(shimmed);
                AlipayTradePayResponse rsp = client.Execute(plain);

                Assert.Equal(new[] { "alipay.trade.query " + shimmed.BizContent, "alipay.trade.pay " + plain.BizContent }, sent);
                Assert.Equal("2026121322001", rsp.TradeNo);
            }
            // Once the context is disposed, the instance's own GetApiName is back in effect.
            Assert.Equal("alipay.trade.pay", ((IBelvonoRequest<AlipayTradePayResponse>)shimmed).GetApiName());
        }

        [Fact]
        public void BindSendsTheInterfaceMembersToTheTarget()
        {
            AlipayTradePayRequest request = Pay("own");
            AlipayTradePayRequest target = Pay("target");
            using (ShimsContext.Create())
            {
                List<string> sent = ShimDoPost();
                // Bind routes the instance's interface members to target, so the posted
                // biz_content is target's rather than request's.
                new ShimAlipayTradePayRequest(request).Bind(target);

                Client().Execute(request);

                Assert.Equal(new[] { "alipay.trade.pay " + target.BizContent }, sent);
            }
        }
    }
}
