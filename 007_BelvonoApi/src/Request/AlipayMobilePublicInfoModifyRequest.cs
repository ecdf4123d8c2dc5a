/*
 * Holds the inputs for the info.modify call and turns them into a flat string map when
 * GetParameters is called. A caller fills either the eight public profile properties or a
 * BelvonoObject through SetBizModel. When a bizModel is present, it takes over the whole parameter
 * map. The Set/Get pairs only store and return values, so they can be called in any order before
 * GetParameters, and nothing is validated here.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.mobile.public.info.modify request
    /// </summary>
    public class AlipayMobilePublicInfoModifyRequest : IBelvonoRequest<AlipayMobilePublicInfoModifyResponse>
    {
        public AlipayMobilePublicInfoModifyRequest()
        {
        }

        /// <summary>
        /// Stored by SetNotifyUrl and sent only on the path where no bizModel is set; GetNotifyUrl
        /// returns it either way.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Defaults to false; this class only stores the flag for GetNeedEncrypt and does not act
        /// on it.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// Null until SetBizModel is called; its being non-null is what switches GetParameters to
        /// the single JSON entry.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// These four private auto-properties are reached only through their Set/Get methods and
        /// never enter the parameter map.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// App name
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// Auth pic
        /// </summary>
        public string AuthPic { get; set; }

        /// <summary>
        /// License url
        /// </summary>
        public string LicenseUrl { get; set; }

        /// <summary>
        /// Logo url
        /// </summary>
        public string LogoUrl { get; set; }

        /// <summary>
        /// Public greeting
        /// </summary>
        public string PublicGreeting { get; set; }

        /// <summary>
        /// Shop pic1
        /// </summary>
        public string ShopPic1 { get; set; }

        /// <summary>
        /// Shop pic2
        /// </summary>
        public string ShopPic2 { get; set; }

        /// <summary>
        /// Shop pic3
        /// </summary>
        public string ShopPic3 { get; set; }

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
            return "alipay.mobile.public.info.modify";
        }

        /// <summary>
        /// Builds a fresh dictionary on each call, so later property changes show up only on the
        /// next call.
        /// </summary>
        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // With a bizModel, the map holds exactly one entry, its ToJson output, and the URLs
            // and profile properties below are left out even if they were set.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Without a bizModel, the notify and return URLs are added first, whatever their
                // value, including null if never set.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // All eight profile keys are added unconditionally. For example, setting only
                // AppName to "Shop" still issues ten Add calls: "app_name" gets "Shop" and the
                // other seven keys get null. Whether the null entries survive depends on
                // BelvonoDictionary.
                parameters.Add("app_name", this.AppName);
                parameters.Add("auth_pic", this.AuthPic);
                parameters.Add("license_url", this.LicenseUrl);
                parameters.Add("logo_url", this.LogoUrl);
                parameters.Add("public_greeting", this.PublicGreeting);
                parameters.Add("shop_pic1", this.ShopPic1);
                parameters.Add("shop_pic2", this.ShopPic2);
                parameters.Add("shop_pic3", this.ShopPic3);

            }

            return parameters;
        }

        /// <summary>
        /// Passing null here restores the property-based path in GetParameters.
        /// </summary>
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
