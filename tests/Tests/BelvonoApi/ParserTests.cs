/*
 * Tests the parsing layer without any gateway. BelvonoJsonParser and BelvonoXmlParser turn an
 * answer body into a typed response, and also into a SignItem that holds the signed text and the
 * sign. Request classes are checked to keep BizContent and their model in step, and
 * WebUtils.BuildQuery to build the form string. Every test feeds in a literal body or parameter
 * set and compares exact results.
 */
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Parser;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Xunit;

namespace Tests.BelvonoApi
{
    /// <summary>
    /// Reading answers into responses, the signed text of an answer, the JSON of business
    /// content and the URL-encoded parameter string.
    /// </summary>
    public class ParserTests
    {
        [Fact]
        public void JsonAnswerMapsByElementNames()
        {
            // total_amount arrives as a number, an unknown nested object must be skipped, and the
            // list holds two fund bills. voucher_detail_list is absent, so that list stays null.
            string body = "{\"alipay_trade_query_response\":{\"code\":\"10000\",\"msg\":\"Success\",\"trade_no\":\"2019\","
                + "\"total_amount\":0.01,\"unknown\":{\"a\":1},\"fund_bill_list\":[{\"fund_channel\":\"ALIPAYACCOUNT\",\"amount\":\"0.01\"},"
                + "{\"fund_channel\":\"PCREDIT\"}]},\"sign\":\"S\"}";

            AlipayTradeQueryResponse rsp = new BelvonoJsonParser<AlipayTradeQueryResponse>().Parse(body, "utf-8");

            Assert.Equal("10000", rsp.Code);
            Assert.Equal("2019", rsp.TradeNo);
            Assert.Equal("0.01", rsp.TotalAmount);
            Assert.Equal(2, rsp.FundBillList.Count);
            Assert.Equal("ALIPAYACCOUNT", rsp.FundBillList[0].FundChannel);
            Assert.Equal("0.01", rsp.FundBillList[0].Amount);
            Assert.Equal("PCREDIT", rsp.FundBillList[1].FundChannel);
            Assert.Null(rsp.VoucherDetailList);
            Assert.False(rsp.IsError);
            Assert.Equal(body, rsp.Body);
        }

        /// <summary>
        /// The three cases are an error_response object, a response object placed after sign, and a
        /// body that is not JSON at all. The last one parses without throwing, leaving Code and
        /// SubCode null.
        /// </summary>
        [Theory]
        [InlineData("{\"error_response\":{\"code\":\"40002\",\"sub_code\":\"isv.invalid-signature\"},\"sign\":\"S\"}", "40002", "isv.invalid-signature")]
        [InlineData("{\"sign\":\"S\",\"alipay_marketing_campaign_cash_detail_query_response\":{\"code\":\"10000\",\"total_num\":\"5\"}}", "10000", null)]
        [InlineData("<html>502 Bad Gateway</html>", null, null)]
        public void AnswerObjectIsFoundWhereverItStands(string body, string code, string subCode)
        {
            AlipayMarketingCampaignCashDetailQueryResponse rsp = new BelvonoJsonParser<AlipayMarketingCampaignCashDetailQueryResponse>().Parse(body, "utf-8");

            Assert.Equal(code, rsp.Code);
            Assert.Equal(subCode, rsp.SubCode);
            Assert.Equal(subCode != null, rsp.IsError);
            // total_num arrives as the string "5" and is read into a long, giving 5L. The cases
            // without it keep the default 0.
            Assert.Equal(code == "10000" ? 5L : 0L, rsp.TotalNum);
            Assert.Equal(body, rsp.Body);
        }

        /// <summary>
        /// SignSourceDate must be the answer object's text exactly as written in the body. The
        /// first case puts braces and an escaped quote inside a string value, and these must not
        /// end the object early. The third case has spaces around the colon and no sign at all, so
        /// Sign is null.
        /// </summary>
        [Theory]
        [InlineData("{\"alipay_trade_query_response\":{\"a\":\"}{\\\"\",\"b\":{\"c\":1}},\"sign\":\"S\"}", "{\"a\":\"}{\\\"\",\"b\":{\"c\":1}}", "S")]
        [InlineData("{\"error_response\":{\"code\":\"40002\"},\"sign\":\"E\"}", "{\"code\":\"40002\"}", "E")]
        [InlineData("{\"alipay_trade_query_response\" : {\"code\":\"10000\"}}", "{\"code\":\"10000\"}", null)]
        public void SignedTextIsTheAnswerObjectAsItStands(string body, string source, string sign)
        {
            SignItem item = new BelvonoJsonParser<AlipayTradeQueryResponse>().GetSignItem(new AlipayTradeQueryRequest(), body);

            Assert.Equal(source, item.SignSourceDate);
            Assert.Equal(sign, item.Sign);
        }

        [Fact]
        public void XmlAnswerIsReadWithItsSignedText()
        {
            // In XML, the list is read from fund_bill_list elements wrapping trade_fund_bill
            // elements.
            string body = "<?xml version=\"1.0\" encoding=\"utf-8\"?><alipay><alipay_trade_query_response><code>10000</code>"
                + "<trade_no>2019</trade_no><fund_bill_list><trade_fund_bill><fund_channel>PCREDIT</fund_channel></trade_fund_bill></fund_bill_list>"
                + "</alipay_trade_query_response><sign>S</sign></alipay>";
            BelvonoXmlParser<AlipayTradeQueryResponse> parser = new BelvonoXmlParser<AlipayTradeQueryResponse>();

            AlipayTradeQueryResponse rsp = parser.Parse(body, "utf-8");
            SignItem item = parser.GetSignItem(new AlipayTradeQueryRequest(), body);

            Assert.Equal("10000", rsp.Code);
            Assert.Equal("2019", rsp.TradeNo);
            Assert.Equal("PCREDIT", rsp.FundBillList[0].FundChannel);
            Assert.Equal(body, rsp.Body);
            Assert.Equal("S", item.Sign);
            // For XML, the signed text is the response element including its own opening and
            // closing tags, taken as it stands in the body.
            Assert.StartsWith("<alipay_trade_query_response><code>", item.SignSourceDate);
            Assert.EndsWith("</alipay_trade_query_response>", item.SignSourceDate);
        }

        [Fact]
        public void BizContentAndModelStayInStep()
        {
            ZalnonoMarketingCampaignCrowdDetailQueryRequest request = new ZalnonoMarketingCampaignCrowdDetailQueryRequest();
            request.BizContent = "{\"task_id\":\"42\"}";
            // Once BizContent is set, GetBizModel returns a model parsed from it.
            Assert.Equal("42", ((ZalnonoMarketingCampaignCrowdDetailQueryModel)request.GetBizModel()).TaskId);

            AlipayTradePayRequest pay = new AlipayTradePayRequest();
            pay.SetBizModel(new AlipayTradePayModel
            {
                OutTradeNo = "T1",
                Subject = "煜雨",
                GoodsDetail = new List<GoodsDetail> { new GoodsDetail { GoodsId = "g", Quantity = 2 } },
                ExtendParams = new ExtendParams { HbFqNum = "3" },
            });
            // The expected biz_content has its keys in alphabetical order, leaves out unset
            // properties, and writes Quantity as a number, whatever order the initializer used.
            Assert.Equal("{\"extend_params\":{\"hb_fq_num\":\"3\"},\"goods_detail\":[{\"goods_id\":\"g\",\"quantity\":2}],\"out_trade_no\":\"T1\",\"subject\":\"煜雨\"}",
                pay.GetParameters()["biz_content"]);

            // Feeding the generated JSON back through BizContent checks the round trip, including
            // the nested list and the nested object.
            pay.BizContent = pay.GetParameters()["biz_content"];
            AlipayTradePayModel model = (AlipayTradePayModel)pay.GetBizModel();
            Assert.Equal(2, model.GoodsDetail[0].Quantity);
            Assert.Equal("3", model.ExtendParams.HbFqNum);
        }

        [Theory]
        [InlineData("utf-8", "subject=%e7%85%9c%e9%9b%a8+a%26b&method=x")]
        [InlineData("GBK", "subject=%ec%cf%d3%ea+a%26b&method=x")]
        public void QueryEncodesValuesInTheCharset(string charset, string expected)
        {
            // The empty value is left out of the query, the space becomes '+', and '&' becomes
            // %26. The two expected strings differ only in how the subject's non-ASCII characters
            // are encoded in each charset.
            IDictionary<string, string> parameters = new Dictionary<string, string>
            {
                { "subject", "煜雨 a&b" },
                { "empty", "" },
                { "method", "x" },
            };

            Assert.Equal(expected, WebUtils.BuildQuery(parameters, charset));
        }
    }
}
