using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Com.Alipay;
using Tests.BelvonoApi;
using Xunit;

namespace Tests.Alipay
{
    /// <summary>
    /// 001's toPay and checkOrder, called with the input the node host passes, against the
    /// gateway stand-in (started by .ci/parts/007-gateway.sh). The auth_code's prefix decides
    /// the trade's state there.
    /// </summary>
    public class AlipayTests
    {
        public AlipayTests()
        {
            Config.serverUrl = Keys.GatewayUrl;
        }

        static ExpandoObject Input(string outTradeNo, string authCode)
        {
            var config = new ExpandoObject() as IDictionary<string, object>;
            config["appid"] = "2021000000000001";
            config["public_key"] = Keys.GatewayPublic;
            config["private_key"] = Keys.MerchantPrivate;
            config["vision_type"] = "2";
            // CheckOrder passes a null authCode, so auth_code is then present with a null value
            // rather than absent.
            var param = new ExpandoObject() as IDictionary<string, object>;
            param["out_trade_no"] = outTradeNo;
            param["auth_code"] = authCode;
            param["total_fee"] = "3.50";
            param["body"] = "3.50";
            param["store_id"] = "S01";
            param["operator_id"] = "OP1";
            var input = new ExpandoObject();
            ((IDictionary<string, object>)input)["config"] = config;
            ((IDictionary<string, object>)input)["input"] = param;
            return input;
        }

        static Dictionary<string, string> ToPay(string outTradeNo, string authCode)
        {
            Task<object> result = new global::alipay.alipay().toPay(Input(outTradeNo, authCode));
            // Result blocks until the task ends. A fault in the task is rethrown wrapped in an
            // AggregateException and fails the test, and the cast throws if the task yields
            // anything but a string-to-string dictionary.
            return (Dictionary<string, string>)result.Result;
        }

        static Dictionary<string, string> CheckOrder(string outTradeNo)
        {
            Task<object> result = new global::alipay.alipay().checkOrder(Input(outTradeNo, null));
            return (Dictionary<string, string>)result.Result;
        }

        static string NewOrder()
        {
            // Gives "T" plus 32 hex digits, 33 characters, different on every call.
            return "T" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void PaidOrderGivesItsTradeNoToPayAndCheckOrder()
        {
            string order = NewOrder();
            var paid = ToPay(order, "286000000000000001");
            Assert.Equal("0", paid["code"]);
            Assert.False(string.IsNullOrEmpty(paid["data"]));
            var checkedOrder = CheckOrder(order);
            Assert.Equal("0", checkedOrder["code"]);
            Assert.Equal(paid["data"], checkedOrder["data"]);
        }

        [Fact]
        public void RefusedPayGivesTheGatewaysSubMsg()
        {
            // A refused pay and an unknown trade (the null row below) both give "-1"; only data,
            // the gateway's sub message here, tells them apart.
            var result = ToPay(NewOrder(), "fail0001");
            Assert.Equal("-1", result["code"]);
            Assert.Equal("支付授权码无效", result["data"]);
        }

        [Theory]
        [InlineData("close0001", "-5", "取消支付,订单关闭,请重新下单")]
        [InlineData("wait0001", "-6", "支付中")]
        [InlineData(null, "-1", "交易不存在")]
        public void CheckOrderGivesTheTradesState(string authCode, string code, string data)
        {
            string order = NewOrder();
            // toPay's own answer is ignored here; only checkOrder's answer is under test.
            if (authCode != null) ToPay(order, authCode);
            var result = CheckOrder(order);
            Assert.Equal(code, result["code"]);
            Assert.Equal(data, result["data"]);
        }

        [Fact]
        public void NoAnswerGivesMinusTwo()
        {
            // The constructor sets the gateway's URL again for the next test.
            Config.serverUrl = "http://127.0.0.1:1/gateway.do";
            Assert.Equal("-2", ToPay(NewOrder(), "286000000000000001")["code"]);
            // A fresh order again, so the answer can only come from the failed connection; the
            // data text is checked for checkOrder alone.
            var result = CheckOrder(NewOrder());
            Assert.Equal("-2", result["code"]);
            Assert.Equal("配置或网络异常，请检查", result["data"]);
        }
    }
}
