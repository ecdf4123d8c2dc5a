/*
 * Drives the Wx payment class's toPay and checkOrder with ExpandoObject inputs holding a "config"
 * and an "input" section. Each result is read synchronously and cast to a dictionary whose "code"
 * and "data" entries are checked. Every payment uses a fresh order number, so tests don't see each
 * other's orders. Query tests first pay an order, then check it by order number or transaction id.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using WxPay;
using Xunit;

namespace Tests.WxPay
{
    // Calls Wx as the node host does (an ExpandoObject input) against the pay server's stand-in,
    // which .ci/parts/008-wxpay.sh starts; its answer depends on total_fee and auth_code.
    public class WxTests
    {
        /// <summary>
        /// The merchant key used for signing. The all-zero key in the cases below is rejected with
        /// a signature error.
        /// </summary>
        const string Key = "215bf65a7f7a75b57bf7076003d8857a";
        /// <summary>
        /// An auth code the server accepts, unlike "999" or the empty one used in the failure
        /// cases.
        /// </summary>
        const string AuthCode = "134567890123456789";

        /// <summary>
        /// Runs before any test touches Wx and only fills WXPAY_API_URL when it is unset, so an
        /// exported address takes priority.
        /// </summary>
        static WxTests()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("WXPAY_API_URL")))
            {
                Environment.SetEnvironmentVariable("WXPAY_API_URL", "http://127.0.0.1:18602");
            }
        }

        /// <summary>
        /// Builds the same shape for both calls; checkOrder uses out_trade_no or transaction_id and
        /// type, toPay the payment fields.
        /// </summary>
        static ExpandoObject Input(string total_fee, string auth_code, string out_trade_no, string transaction_id = "", int type = 1, string key = Key)
        {
            IDictionary<string, object> config = new ExpandoObject();
            config["appid"] = "wx0000000000000001";
            config["mchid"] = "1600000001";
            config["key"] = key;
            config["appsecret"] = "";
            IDictionary<string, object> param = new ExpandoObject();
            param["body"] = "Apple";
            param["total_fee"] = total_fee;
            param["auth_code"] = auth_code;
            param["out_trade_no"] = out_trade_no;
            param["transaction_id"] = transaction_id;
            param["type"] = type;
            IDictionary<string, object> input = new ExpandoObject();
            input["config"] = config;
            input["input"] = param;
            return (ExpandoObject)input;
        }

        static string NewOrderNo()
        {
            // Format "N" gives 32 hex digits with no dashes, so each number is "T" plus 32
            // characters and unique per call.
            return "T" + Guid.NewGuid().ToString("N");
        }

        static Dictionary<string, string> ToPay(ExpandoObject input)
        {
            // .Result blocks until the task finishes. The cast fails if the result is not a
            // Dictionary<string, string>.
            return (Dictionary<string, string>)new Wx().toPay(input).Result;
        }

        static Dictionary<string, string> CheckOrder(ExpandoObject input)
        {
            return (Dictionary<string, string>)new Wx().checkOrder(input).Result;
        }

        [Fact]
        public void PaidOrderIsFoundByItsTransactionId()
        {
            var paid = ToPay(Input("350", AuthCode, NewOrderNo()));
            Assert.Equal("0", paid["code"]);
            Assert.Matches("^[0-9]{28}$", paid["data"]);

            // The order number is left empty, so the order is found only through the transaction
            // id returned by the payment.
            var found = CheckOrder(Input("350", AuthCode, "", paid["data"]));
            Assert.Equal("0", found["code"]);
            Assert.Contains("transaction_id=" + paid["data"], found["data"]);
        }

        [Theory]
        [InlineData("350", "999", Key, "付款码无效")]
        [InlineData("350", AuthCode, "00000000000000000000000000000000", "签名错误")]
        [InlineData("350", "", Key, "错误")]
        public void FailedPaymentGivesMinusOneWithItsText(string total_fee, string auth_code, string key, string text)
        {
            var result = ToPay(Input(total_fee, auth_code, NewOrderNo(), key: key));
            Assert.Equal("-1", result["code"]);
            // Only the start of the text is compared.
            Assert.StartsWith(text, result["data"]);
        }

        [Theory]
        [InlineData("350", 1, "0", "trade_state=SUCCESS")]
        [InlineData("60000", 1, "1", "用户支付中")]
        [InlineData("200000", 1, "-1", "支付失败，客户取消支付，请撤销订单")]
        [InlineData("350", 0, "0", "trade_state=SUCCESS")]
        [InlineData("60000", 0, "-1", "trade_state=USERPAYING")]
        public void CheckOrderMapsTheTradeState(string total_fee, int type, string code, string text)
        {
            string out_trade_no = NewOrderNo();
            // The payment creates the order under this number; its result is not checked here.
            ToPay(Input(total_fee, AuthCode, out_trade_no));

            // With type 1, a paying or failed state becomes code 1 or -1 with a readable text.
            // With type 0, only SUCCESS gives 0, and any other state gives -1 with the raw
            // trade_state.
            var result = CheckOrder(Input(total_fee, AuthCode, out_trade_no, type: type));
            Assert.Equal(code, result["code"]);
            Assert.Contains(text, result["data"]);
        }

        [Fact]
        public void RefusedQueryGivesTheAnswer()
        {
            // A wrong key makes the query itself fail, and the server's return_msg is passed back
            // in data.
            var result = CheckOrder(Input("350", AuthCode, NewOrderNo(), key: "00000000000000000000000000000000"));
            Assert.Equal("-1", result["code"]);
            Assert.Contains("return_msg=签名错误", result["data"]);
        }

        [Fact]
        public void UnknownOrderGivesMinusOne()
        {
            // The order number was never paid, so the server does not know it.
            var result = CheckOrder(Input("350", AuthCode, NewOrderNo()));
            Assert.Equal("-1", result["code"]);
            Assert.Equal("此交易订单号不存在", result["data"]);
        }
    }
}
