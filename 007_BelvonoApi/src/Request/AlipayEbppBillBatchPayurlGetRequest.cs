/*
 * Describes one alipay.ebpp.bill.batch.payurl.get call, with a callback URL, an order type and a
 * list of bill strings. GetParameters sends either the biz model as JSON under the biz content key
 * or, when no model is set, the notify and return URLs plus the three flat fields. The bill list
 * is the only non-string value, so it is serialized with WebUtils.ObjToJson into a single
 * parameter string.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Util;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.ebpp.bill.batch.payurl.get request
    /// </summary>
    public class AlipayEbppBillBatchPayurlGetRequest : IBelvonoRequest<AlipayEbppBillBatchPayurlGetResponse>
    {
        public AlipayEbppBillBatchPayurlGetRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        private bool needEncrypt=false;

        /// <summary>
        /// A non-null model suppresses the URLs, callback URL, order type and bill list in
        /// GetParameters.
        /// </summary>
        private BelvonoObject bizModel;

        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Callback url
        /// </summary>
        public string CallbackUrl { get; set; }

        /// <summary>
        /// Order type
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// Pay bill list
        /// </summary>
        public List<string> PayBillList { get; set; }

        #region IBelvonoRequest Members

        public void SetNotifyUrl(string notifyUrl)
        {
            this.notifyUrl=notifyUrl;
        }

        public string GetNotifyUrl()
        {
            return notifyUrl;
        }

        public void SetReturnUrl(string returnUrl)
        {
            this.returnUrl=returnUrl;
        }

        public string GetReturnUrl()
        {
            return returnUrl;
        }

        public void SetTerminalType(string terminalType)
        {
            this.TerminalType=terminalType;
        }

        public string GetTerminalType()
        {
            return this.TerminalType;
        }

        public void SetTerminalInfo(string terminalInfo)
        {
            this.TerminalInfo=terminalInfo;
        }

        public string GetTerminalInfo()
        {
            return this.TerminalInfo;
        }

        public void SetProdCode(string prodCode)
        {
            this.ProdCode=prodCode;
        }

        public string GetProdCode()
        {
            return this.ProdCode;
        }

        public void SetApiVersion(string apiVersion)
        {
            this.ApiVersion=apiVersion;
        }

        public string GetApiVersion()
        {
            return this.ApiVersion;
        }

        public void SetNeedEncrypt(bool needEncrypt)
        {
            this.needEncrypt=needEncrypt;
        }

        public bool GetNeedEncrypt()
        {
            return this.needEncrypt;
        }

        public string GetApiName()
        {
            // Fixed method name, independent of which parameter form is used.
            return "alipay.ebpp.bill.batch.payurl.get";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // Only one of the two branches runs, so the output holds either one entry or five.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // The callback URL travels as its own flat field, separate from the notify and
                // return URLs added just before.
                parameters.Add("callback_url", this.CallbackUrl);
                parameters.Add("order_type", this.OrderType);
                // A null list stays null instead of being serialized. Any list, including an empty
                // one, becomes one JSON string, so two bill numbers end up as a single parameter
                // rather than two.
                parameters.Add("pay_bill_list", this.PayBillList == null ? null : WebUtils.ObjToJson(this.PayBillList));

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Stored as given and not serialized until GetParameters runs, so later changes to the
            // model object are what gets sent.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
