/*
 * Builds the request for the alipay.operator.mobile.bind call, with two ways to supply its data.
 * If a model was given to SetBizModel, GetParameters sends only that model's JSON under the
 * BIZ_CONTENT key. Otherwise it sends the notify and return URLs plus the six public string
 * properties as flat parameters under snake_case names. The other settings sit in private fields
 * and auto-properties and only come back through their getters. Unlike the model-only requests, no
 * API version is preset, so GetApiVersion returns null until SetApiVersion is called.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.operator.mobile.bind request
    /// </summary>
    public class AlipayOperatorMobileBindRequest : IBelvonoRequest<AlipayOperatorMobileBindResponse>
    {
        /// <summary>
        /// Nothing is set up here: the strings start as null and encryption starts as false.
        /// </summary>
        public AlipayOperatorMobileBindRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Encryption is off unless SetNeedEncrypt(true) is called.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// Any non-null model switches GetParameters to JSON mode and leaves out all flat
        /// properties.
        /// </summary>
        private BelvonoObject bizModel;

        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Check signcard
        /// </summary>
        public string CheckSigncard { get; set; }

        /// <summary>
        /// F return url
        /// </summary>
        public string FReturnUrl { get; set; }

        /// <summary>
        /// Has spi
        /// </summary>
        public string HasSpi { get; set; }

        /// <summary>
        /// Operator name
        /// </summary>
        public string OperatorName { get; set; }

        /// <summary>
        /// Province name
        /// </summary>
        public string ProvinceName { get; set; }

        /// <summary>
        /// S return url
        /// </summary>
        public string SReturnUrl { get; set; }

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
            return "alipay.operator.mobile.bind";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            if (bizModel != null) {
                // ToJson runs on every GetParameters call rather than in SetBizModel, so the JSON
                // follows the model object as it is at call time.
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // In flat mode the URLs go into the dictionary as parameters, while in JSON mode
                // they are left out.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // Each property is passed to Add as is, null included, under its snake_case key.
                parameters.Add("check_signcard", this.CheckSigncard);
                parameters.Add("f_return_url", this.FReturnUrl);
                parameters.Add("has_spi", this.HasSpi);
                parameters.Add("operator_name", this.OperatorName);
                parameters.Add("province_name", this.ProvinceName);
                parameters.Add("s_return_url", this.SReturnUrl);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Only stores the reference, and serialization waits until GetParameters.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
