/*
 * Builds the parameters for one alipay.mobile.code.create call, typed to its response class, from
 * nine inputs or from a serialized biz model. The inputs include a nullable bool, a nullable date
 * and a nullable long, and GetParameters turns each into a string its own way. Common settings sit
 * in private fields with Set and Get methods. Each GetParameters call makes a new dictionary, and
 * a non-null biz model takes the place of all nine inputs and both URLs.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.mobile.code.create request
    /// </summary>
    public class AlipayMobileCodeCreateRequest : IBelvonoRequest<AlipayMobileCodeCreateResponse>
    {
        public AlipayMobileCodeCreateRequest()
        {
        }

        /// <summary>
        /// Sent only when the biz model is null, and unset by default.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Starts false; GetParameters does not use it, and GetNeedEncrypt reads it.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// When non-null, none of the nine inputs is sent, only this model's JSON.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// This and the next three properties are private and not included in the parameter
        /// dictionary.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Biz linked id
        /// </summary>
        public string BizLinkedId { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        public string BizType { get; set; }

        /// <summary>
        /// Context str
        /// </summary>
        public string ContextStr { get; set; }

        /// <summary>
        /// Is direct
        /// </summary>
        public bool? IsDirect { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Source id
        /// </summary>
        public string SourceId { get; set; }

        /// <summary>
        /// Start date
        /// </summary>
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Timeout
        /// </summary>
        public long? Timeout { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        public string UserId { get; set; }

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
            return "alipay.mobile.code.create";
        }

        /// <summary>
        /// Returns a new dictionary per call, so it reflects property changes made since the last
        /// call.
        /// </summary>
        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // Model branch: a single entry, the model's JSON under the biz content key.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Fallback branch: the URLs are passed as they are, possibly null.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("biz_linked_id", this.BizLinkedId);
                parameters.Add("biz_type", this.BizType);
                parameters.Add("context_str", this.ContextStr);
                // A set value is lowercased, so true gives "True" and then "true". An unset
                // nullable bool turns into an empty string through Nullable ToString, not null.
                parameters.Add("is_direct", this.IsDirect.ToString().ToLower());
                parameters.Add("memo", this.Memo);
                parameters.Add("source_id", this.SourceId);
                // Unlike is_direct and timeout, an unset date is passed as null here; a set date
                // is formatted with the shared DATE_TIME_FORMAT pattern.
                parameters.Add("start_date", this.StartDate == null ? null : this.StartDate.Value.ToString(BelvonoConstants.DATE_TIME_FORMAT));
                // A set value gives its decimal text, for example 30 gives "30"; an unset value
                // gives an empty string through Nullable ToString.
                parameters.Add("timeout", this.Timeout.ToString());
                parameters.Add("user_id", this.UserId);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
