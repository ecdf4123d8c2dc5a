/*
 * Builds the request for "alipay.micropay.order.freeze" from five properties, one of them an
 * optional expiry date, or from a single business model object. GetParameters sends only the
 * model's JSON when a model is set. Otherwise it sends the notify and return URLs and each
 * property under a snake_case key, turning the expiry date into a string with the shared date-time
 * format. Terminal, product, version and encryption settings stay in private members reached
 * through their getters and are not added to the map.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.micropay.order.freeze request
    /// </summary>
    public class AlipayMicropayOrderFreezeRequest : IBelvonoRequest<AlipayMicropayOrderFreezeResponse>
    {
        public AlipayMicropayOrderFreezeRequest()
        {
        }

        /// <summary>
        /// Sent only when no business model is set.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// False by default; GetParameters ignores it.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// A non-null model replaces every flat parameter, the expiry date included, with one JSON
        /// entry.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// Private backing for its Set and Get pair; this and the next three settings are not
        /// written by GetParameters.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Amount
        /// </summary>
        public string Amount { get; set; }

        /// <summary>
        /// Expire time
        /// </summary>
        public DateTime? ExpireTime { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Merchant order no
        /// </summary>
        public string MerchantOrderNo { get; set; }

        /// <summary>
        /// Pay confirm
        /// </summary>
        public string PayConfirm { get; set; }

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
            // Constant method name, independent of any field.
            return "alipay.micropay.order.freeze";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // In model mode ExpireTime is not formatted or sent at all.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Flat mode yields seven keys, two URLs and five properties, each added even when
                // its value is null.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("amount", this.Amount);
                // Null stays null; otherwise the date is turned into a string with
                // BelvonoConstants.DATE_TIME_FORMAT, using the current culture because no format
                // provider is passed.
                parameters.Add("expire_time", this.ExpireTime == null ? null : this.ExpireTime.Value.ToString(BelvonoConstants.DATE_TIME_FORMAT));
                parameters.Add("memo", this.Memo);
                parameters.Add("merchant_order_no", this.MerchantOrderNo);
                parameters.Add("pay_confirm", this.PayConfirm);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Setting null returns to the flat form, where ExpireTime is formatted again.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
