// Replacement of the face-to-face pay library's trade service (no registry serves the library):
// each call goes to the project's own SDK client, and the gateway's answer decides the Status.
using System;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Com.Alipay.Domain;
using Com.Alipay.Model;

namespace Com.Alipay.Business
{
    public class AlipayTradeImpl : IAlipayTradeService
    {
        private IBelvonoClient client;

        public AlipayTradeImpl(string serverUrl, string appId, string merchant_private_key, string version,
            string sign_type, string alipay_public_key, string charset)
        {
            client = new DefaultBelvonoClient(serverUrl, appId, merchant_private_key, "json", version, sign_type,
                alipay_public_key, charset, false);
        }

        /// <summary>
        /// Pays; a pay refused outright (40004) fails with its own answer, and one that is not
        /// settled at once (waiting for the buyer, or another code) is followed by a query of the
        /// trade, whose answer the result then carries.
        /// </summary>
        public AlipayF2FPayResult tradePay(AlipayTradePayContentBuilder builder)
        {
            AlipayTradePayRequest request = new AlipayTradePayRequest();
            request.BizContent = builder.BuildJson();
            AlipayTradePayResponse payResponse = Send(request);
            if (payResponse == null || payResponse.Code == "10000" || payResponse.Code == "40004")
            {
                ResultEnum status = payResponse == null ? ResultEnum.UNKNOWN : payResponse.Code == "10000" ? ResultEnum.SUCCESS : ResultEnum.FAILED;
                return new AlipayF2FPayResult { Status = status, response = payResponse };
            }
            AlipayF2FQueryResult query = tradeQuery(builder.out_trade_no);
            return new AlipayF2FPayResult { Status = query.Status, response = (BelvonoResponse)query.response ?? payResponse };
        }

        public AlipayF2FQueryResult tradeQuery(string outTradeNo)
        {
            AlipayTradeQueryRequest request = new AlipayTradeQueryRequest();
            request.SetBizModel(new AlipayTradeQueryModel { OutTradeNo = outTradeNo });
            AlipayTradeQueryResponse response = Send(request);
            ResultEnum status = ResultEnum.UNKNOWN;
            if (response != null && response.Code == "10000")
            {
                status = response.TradeStatus == "TRADE_SUCCESS" || response.TradeStatus == "TRADE_FINISHED" ? ResultEnum.SUCCESS : ResultEnum.FAILED;
            }
            else if (response != null && response.Code == "40004")
            {
                status = ResultEnum.FAILED;
            }
            return new AlipayF2FQueryResult { Status = status, response = response };
        }

        /// <summary>
        /// The SDK's response, or null when no answer came (nothing listening, a broken
        /// connection, or an answer whose signature does not verify).
        /// </summary>
        private T Send<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            try
            {
                return client.Execute(request);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
