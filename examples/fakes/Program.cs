using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Fakes;
using Belvono.Api.Request;
using Belvono.Api.Request.Fakes;
using Belvono.Api.Response;
using Belvono.Api.Util.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace FakesExample
{
    /// <summary>
    /// Uses the Fakes of 007 once each: a stub client, a shim of one request and of WebUtils.DoPost
    /// for all instances (so no gateway is called), and Bind; prints what it saw.
    /// Run from the repository root (the merchant key is read from stubs/BelvonoGateway/keys).
    /// </summary>
    class Program
    {
        static AlipayTradePayRequest Pay(string outTradeNo)
        {
            return new AlipayTradePayRequest { BizContent = "{\"out_trade_no\":\"" + outTradeNo + "\",\"total_amount\":\"0.01\",\"auth_code\":\"28763443825664394\"}" };
        }

        static void Main()
        {
            // 1. A stub standing in for IBelvonoClient.
            var stub = new StubIBelvonoClient();
            IBelvonoClient client = stub;
            try
            {
                client.Execute(Pay("stub-1"));
            }
            catch (StubNotImplementedException ex)
            {
                Console.WriteLine("stub, no delegate, default behavior: " + ex.GetType().Name);
            }
            stub.InstanceBehavior = StubBehaviors.DefaultValue;
            Console.WriteLine("stub, no delegate, DefaultValue behavior: " + (client.Execute(Pay("stub-2")) == null ? "null" : "a response"));
            stub.ExecuteOf1IBelvonoRequestOfM0<AlipayTradePayResponse>(r => new AlipayTradePayResponse { Code = "10000", TradeNo = "from the stub's delegate" });
            Console.WriteLine("stub, delegate set: trade_no " + client.Execute(Pay("stub-3")).TradeNo);

            IBelvonoClient real = new DefaultBelvonoClient("http://127.0.0.1:9/gateway.do", "2019000000000001", "stubs/BelvonoGateway/keys/merchant_private.pem",
                "json", "1.0", "RSA2", null, "utf-8", true);
            AlipayTradePayRequest shimmed = Pay("shim-1");
            AlipayTradePayRequest plain = Pay("shim-2");
            using (ShimsContext.Create())
            {
                // 2. WebUtils.DoPost shimmed for every instance, GetApiName for one request.
                ShimWebUtils.AllInstances.DoPostStringIDictionaryOfStringStringString = (web, url, form, charset) =>
                {
                    Console.WriteLine("  DoPost (shim, all instances) got method=" + form["method"] + " biz_content=" + form["biz_content"]);
                    return "{\"alipay_trade_pay_response\":{\"code\":\"10000\",\"msg\":\"Success\",\"trade_no\":\"from the DoPost shim\"}}";
                };
                new ShimAlipayTradePayRequest(shimmed) { GetApiName = () => "alipay.trade.query" };
                Console.WriteLine("shim of one request's GetApiName:");
                Console.WriteLine("  answer: trade_no " + real.Execute(shimmed).TradeNo);
                Console.WriteLine("the other request:");
                Console.WriteLine("  answer: trade_no " + real.Execute(plain).TradeNo);

                // 3. Bind: the interface members of one request go to another.
                AlipayTradePayRequest target = Pay("bind-target");
                new ShimAlipayTradePayRequest(plain).Bind(target);
                Console.WriteLine("request bound to another:");
                real.Execute(plain);
            }
            Console.WriteLine("after the context: GetApiName of the shimmed request = " + ((IBelvonoRequest<AlipayTradePayResponse>)shimmed).GetApiName());
        }
    }
}
