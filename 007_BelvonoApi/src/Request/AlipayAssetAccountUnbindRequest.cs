/*
 * Describes one unbind-account call: it carries the caller's settings and turns them into request
 * parameters under the fixed method name "alipay.asset.account.unbind". Callers fill it through
 * the Set methods or the public properties, and GetParameters is then read. Parameters come from
 * one of two sources: the JSON of an attached business model, or the individual URL and provider
 * fields. The two are never combined.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.asset.account.unbind request
    /// </summary>
    public class AlipayAssetAccountUnbindRequest : IBelvonoRequest<AlipayAssetAccountUnbindResponse>
    {
        public AlipayAssetAccountUnbindRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Starts false, so GetNeedEncrypt returns false until SetNeedEncrypt is called.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// When non-null, this model's JSON is the only parameter GetParameters emits.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// These four are private auto-properties, reachable only through their Set and Get methods
        /// below. GetParameters never reads them.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// 平台提供方ID
        /// </summary>
        public string ProviderId { get; set; }

        /// <summary>
        /// 平台提供方用户标识
        /// </summary>
        public string ProviderUserId { get; set; }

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
            return "alipay.asset.account.unbind";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // If a model is attached, notifyUrl, returnUrl, ProviderId and ProviderUserId are all
            // left out. For example, with SetBizModel(m) and ProviderId "p1", the result holds
            // only the BIZ_CONTENT key.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // These keys are literal strings rather than BelvonoConstants entries. They are
                // added even when the property was never set.
                parameters.Add("provider_id", this.ProviderId);
                parameters.Add("provider_user_id", this.ProviderUserId);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Passing null switches GetParameters back to the individual-field branch.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() { 
            return this.bizModel; 
        }
        #endregion
    }
}
