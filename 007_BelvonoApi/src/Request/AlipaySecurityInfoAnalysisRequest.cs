/*
 * Gathers device environment, token, partner, scene and user account values for the security info
 * analysis API and turns them into a string-keyed parameter dictionary. Each public property maps
 * to one snake_case key in GetParameters. If a biz model has been set, that whole set is replaced
 * by a single biz content JSON entry. The notify and return URLs are sent only together with the
 * flat properties. Terminal values, product code, version and the encryption flag are stored
 * privately and returned through their getters, never through the dictionary.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.security.info.analysis request
    /// </summary>
    public class AlipaySecurityInfoAnalysisRequest : IBelvonoRequest<AlipaySecurityInfoAnalysisResponse>
    {
        /// <summary>
        /// Does no initialization: all properties and settings start out null or false, and
        /// GetParameters passes every unset property to Add as null.
        /// </summary>
        public AlipaySecurityInfoAnalysisRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Off by default; it is read only through GetNeedEncrypt and has no effect on
        /// GetParameters.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// When non-null, GetParameters emits only this model's JSON and drops all twenty-three
        /// flat properties and both URLs.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// Private auto-property that only the terminal type setter and getter use; it is not part
        /// of the parameter dictionary.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        /// <summary>
        /// Has no default value, so GetApiVersion returns null until SetApiVersion is called.
        /// </summary>
        private string ApiVersion { get; set; }

        /// <summary>
        /// Env client base band
        /// </summary>
        public string EnvClientBaseBand { get; set; }

        /// <summary>
        /// Env client base station
        /// </summary>
        public string EnvClientBaseStation { get; set; }

        /// <summary>
        /// Env client coordinates
        /// </summary>
        public string EnvClientCoordinates { get; set; }

        /// <summary>
        /// Env client imei
        /// </summary>
        public string EnvClientImei { get; set; }

        /// <summary>
        /// Env client imsi
        /// </summary>
        public string EnvClientImsi { get; set; }

        /// <summary>
        /// Env client ios udid
        /// </summary>
        public string EnvClientIosUdid { get; set; }

        /// <summary>
        /// Env client ip
        /// </summary>
        public string EnvClientIp { get; set; }

        /// <summary>
        /// Env client mac
        /// </summary>
        public string EnvClientMac { get; set; }

        /// <summary>
        /// Env client screen
        /// </summary>
        public string EnvClientScreen { get; set; }

        /// <summary>
        /// Env client uuid
        /// </summary>
        public string EnvClientUuid { get; set; }

        /// <summary>
        /// Js token id
        /// </summary>
        public string JsTokenId { get; set; }

        /// <summary>
        /// Partner id
        /// </summary>
        public string PartnerId { get; set; }

        /// <summary>
        /// Scene code
        /// </summary>
        public string SceneCode { get; set; }

        /// <summary>
        /// User account no
        /// </summary>
        public string UserAccountNo { get; set; }

        /// <summary>
        /// User bind bankcard
        /// </summary>
        public string UserBindBankcard { get; set; }

        /// <summary>
        /// User bind bankcard type
        /// </summary>
        public string UserBindBankcardType { get; set; }

        /// <summary>
        /// User bind mobile
        /// </summary>
        public string UserBindMobile { get; set; }

        /// <summary>
        /// User identity type
        /// </summary>
        public string UserIdentityType { get; set; }

        /// <summary>
        /// User real name
        /// </summary>
        public string UserRealName { get; set; }

        /// <summary>
        /// User reg date
        /// </summary>
        public string UserRegDate { get; set; }

        /// <summary>
        /// User reg email
        /// </summary>
        public string UserRegEmail { get; set; }

        /// <summary>
        /// User reg mobile
        /// </summary>
        public string UserRegMobile { get; set; }

        /// <summary>
        /// Userr identity no
        /// </summary>
        public string UserrIdentityNo { get; set; }

        #region IBelvonoRequest Members

        /// <summary>
        /// The stored URL reaches the dictionary only in flat mode; once a biz model is set,
        /// GetParameters leaves it out.
        /// </summary>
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

        /// <summary>
        /// Terminal type and info, product code and version are kept only for callers to read back
        /// through the matching getters.
        /// </summary>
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
            // A fixed API name that this request type always returns.
            return "alipay.security.info.analysis";
        }

        public IDictionary<string, string> GetParameters()
        {
            // Creates a new dictionary on every call, so each result reflects the property values
            // at the moment of the call.
            BelvonoDictionary parameters = new BelvonoDictionary();
            // The model wins over the flat properties: if both are set, only the model's JSON is
            // included.
            if (bizModel != null) {
                // The model is serialized here rather than in SetBizModel, so edits made to the
                // model object after it was set are still sent.
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // In flat mode the two URL entries are added first, followed by every public
                // property in declaration order.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // The environment group maps each EnvClient property to "env_client_" plus the
                // rest of its name in snake_case; for example, EnvClientIosUdid becomes
                // "env_client_ios_udid".
                parameters.Add("env_client_base_band", this.EnvClientBaseBand);
                parameters.Add("env_client_base_station", this.EnvClientBaseStation);
                parameters.Add("env_client_coordinates", this.EnvClientCoordinates);
                parameters.Add("env_client_imei", this.EnvClientImei);
                parameters.Add("env_client_imsi", this.EnvClientImsi);
                parameters.Add("env_client_ios_udid", this.EnvClientIosUdid);
                parameters.Add("env_client_ip", this.EnvClientIp);
                parameters.Add("env_client_mac", this.EnvClientMac);
                parameters.Add("env_client_screen", this.EnvClientScreen);
                parameters.Add("env_client_uuid", this.EnvClientUuid);
                // The token, partner and scene values follow, again using snake_case keys such as
                // "js_token_id" for JsTokenId.
                parameters.Add("js_token_id", this.JsTokenId);
                parameters.Add("partner_id", this.PartnerId);
                parameters.Add("scene_code", this.SceneCode);
                // The user group maps each User property to "user_" plus the rest of its name in
                // snake_case; for example, UserBindBankcardType becomes "user_bind_bankcard_type".
                parameters.Add("user_account_no", this.UserAccountNo);
                parameters.Add("user_bind_bankcard", this.UserBindBankcard);
                parameters.Add("user_bind_bankcard_type", this.UserBindBankcardType);
                parameters.Add("user_bind_mobile", this.UserBindMobile);
                parameters.Add("user_identity_type", this.UserIdentityType);
                parameters.Add("user_real_name", this.UserRealName);
                parameters.Add("user_reg_date", this.UserRegDate);
                parameters.Add("user_reg_email", this.UserRegEmail);
                parameters.Add("user_reg_mobile", this.UserRegMobile);
                // Keys are string literals, so renaming a property does not change its key; this
                // one keeps the property's spelling as "userr_identity_no".
                parameters.Add("userr_identity_no", this.UserrIdentityNo);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Passing null switches GetParameters back to flat mode, which emits the URLs and all
            // properties.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
