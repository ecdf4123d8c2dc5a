/*
 * Covers the three ways a request carries its data: BizContent text, a model set through
 * SetBizModel, and plain properties. Each request is first checked locally and then sent to the
 * gateway. The gateway answers every one of these methods as unknown, so AssertUnknownMethod is
 * the expected result and shows the request was signed, sent and parsed into its response type.
 * The last test checks a model's JSON names through WebUtils, with no gateway involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Tests.BelvonoApi;
using Xunit;

namespace Tests.BelvonoModels
{
    /// <summary>
    /// The request, response and domain classes of the SDK: the three kinds of request sent to the
    /// gateway stand-in (which knows none of these methods and says so), and the JSON names of a model.
    /// </summary>
    public class BelvonoRequestKindsTests
    {
        static DefaultBelvonoClient Client()
        {
            // The merchant private key is passed as its file path with the final flag true,
            // whereas ClientTests passes key bodies with false.
            return new DefaultBelvonoClient(Keys.GatewayUrl, "2019000000000001", Keys.Gateway("merchant_private.pem"),
                "json", "1.0", "RSA2", Keys.GatewayPublic, "utf-8", true);
        }

        static void AssertUnknownMethod(BelvonoResponse response)
        {
            Assert.True(response.IsError);
            Assert.Equal("40002", response.Code);
            Assert.Equal("isv.invalid-method", response.SubCode);
        }

        [Fact]
        public void BizContentRequestIsSignedSentAndAnswered()
        {
            var request = new AlipayTradeCloseRequest();
            request.BizContent = "{\"out_trade_no\":\"C-1\",\"operator_id\":\"op7\"}";
            Assert.Equal("alipay.trade.close", request.GetApiName());
            // GetBizModel parses BizContent, so model fields can be read before anything is sent.
            Assert.Equal("C-1", ((AlipayTradeCloseModel)request.GetBizModel()).OutTradeNo);

            AlipayTradeCloseResponse response = Client().Execute(request);
            AssertUnknownMethod(response);
        }

        [Fact]
        public void ModelSetBySetBizModelBecomesBizContent()
        {
            var request = new AlipayTradeCancelRequest();
            request.SetBizModel(new AlipayTradeCancelModel { OutTradeNo = "X-9", TradeNo = "2026" });
            // The model is serialized with snake_case names into the biz_content parameter.
            Assert.Equal("{\"out_trade_no\":\"X-9\",\"trade_no\":\"2026\"}", request.GetParameters()["biz_content"]);

            AssertUnknownMethod(Client().Execute(request));
        }

        [Fact]
        public void PlainPropertiesGoIntoTheParameters()
        {
            var request = new AlipayMobileCodeCreateRequest { BizLinkedId = "L1", IsDirect = true, Timeout = 30L, StartDate = new DateTime(2026, 1, 2, 3, 4, 5) };
            IDictionary<string, string> parameters = request.GetParameters();
            Assert.Equal("L1", parameters["biz_linked_id"]);
            // Non-string properties are formatted as text: the bool as lower-case true, the long
            // as digits, and the DateTime as yyyy-MM-dd HH:mm:ss.
            Assert.Equal("true", parameters["is_direct"]);
            Assert.Equal("30", parameters["timeout"]);
            Assert.Equal("2026-01-02 03:04:05", parameters["start_date"]);

            AssertUnknownMethod(Client().Execute(request));
        }

        [Fact]
        public void PropertiesMapToJsonFieldsAndBack()
        {
            var model = new ItemQueryResponse
            {
                ItemId = "I-1",
                Weight = 250,
                PicColl = new List<string> { "a.png", "b.png" },
                Descriptions = new List<ZalnonoItemDescription> { new ZalnonoItemDescription { Title = "t" } },
            };
            // ObjToJson writes snake_case names for the scalar, string-list and object-list
            // properties, and JsonToObj reads them back into the same properties.
            string json = WebUtils.ObjToJson(model);
            Assert.Contains("\"item_id\":\"I-1\"", json);
            Assert.Contains("\"weight\":250", json);
            Assert.Contains("\"pic_coll\":[\"a.png\",\"b.png\"]", json);
            Assert.Contains("\"descriptions\":[{\"title\":\"t\"}]", json);

            var back = WebUtils.JsonToObj<ItemQueryResponse>(json);
            Assert.Equal("I-1", back.ItemId);
            Assert.Equal(250, back.Weight);
            Assert.Equal(new[] { "a.png", "b.png" }, back.PicColl);
            Assert.Equal("t", back.Descriptions.Single().Title);
        }
    }
}
