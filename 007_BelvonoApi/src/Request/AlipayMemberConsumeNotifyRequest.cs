/*
 * Builds the request for "alipay.member.consume.notify", describing one trade through fourteen
 * string properties or through a single business model object. GetParameters decides the wire
 * shape. A set model yields only its JSON under the business-content key. Without one, the notify
 * and return URLs and all fourteen properties go out under snake_case keys. Terminal, product,
 * version and encryption settings are held privately, reached only through their getters, and not
 * written into the map by this class.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.member.consume.notify request
    /// </summary>
    public class AlipayMemberConsumeNotifyRequest : IBelvonoRequest<AlipayMemberConsumeNotifyResponse>
    {
        public AlipayMemberConsumeNotifyRequest()
        {
        }

        /// <summary>
        /// Used only when the request is built from flat properties.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Off unless SetNeedEncrypt(true) is called; GetParameters does not consult it.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// When set, this model alone defines the sent content and the fourteen properties below
        /// are skipped.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// Private, so only the Set and Get methods reach it; this and the next three settings are
        /// not part of GetParameters.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Act pay amount
        /// </summary>
        public string ActPayAmount { get; set; }

        /// <summary>
        /// Biz card no
        /// </summary>
        public string BizCardNo { get; set; }

        /// <summary>
        /// Card info
        /// </summary>
        public string CardInfo { get; set; }

        /// <summary>
        /// External card no
        /// </summary>
        public string ExternalCardNo { get; set; }

        /// <summary>
        /// Gain benefit list
        /// </summary>
        public string GainBenefitList { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Shop code
        /// </summary>
        public string ShopCode { get; set; }

        /// <summary>
        /// Swipe cert type
        /// </summary>
        public string SwipeCertType { get; set; }

        /// <summary>
        /// Trade amount
        /// </summary>
        public string TradeAmount { get; set; }

        /// <summary>
        /// Trade name
        /// </summary>
        public string TradeName { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        public string TradeNo { get; set; }

        /// <summary>
        /// Trade time
        /// </summary>
        public string TradeTime { get; set; }

        /// <summary>
        /// Trade type
        /// </summary>
        public string TradeType { get; set; }

        /// <summary>
        /// Use benefit list
        /// </summary>
        public string UseBenefitList { get; set; }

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
            // Constant method name, the same for every instance.
            return "alipay.member.consume.notify";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // Model mode: exactly one entry, the model's JSON, whatever the flat properties hold.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Flat mode: two URLs and fourteen properties give sixteen keys, added in this
                // order with their current values, null included.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // Each key is a fixed snake_case string, so renaming a property does not change
                // what is sent, but editing a key string does.
                parameters.Add("act_pay_amount", this.ActPayAmount);
                parameters.Add("biz_card_no", this.BizCardNo);
                parameters.Add("card_info", this.CardInfo);
                parameters.Add("external_card_no", this.ExternalCardNo);
                // Benefit lists are passed as the strings the caller provides; no list handling
                // happens here.
                parameters.Add("gain_benefit_list", this.GainBenefitList);
                parameters.Add("memo", this.Memo);
                parameters.Add("shop_code", this.ShopCode);
                parameters.Add("swipe_cert_type", this.SwipeCertType);
                parameters.Add("trade_amount", this.TradeAmount);
                parameters.Add("trade_name", this.TradeName);
                parameters.Add("trade_no", this.TradeNo);
                parameters.Add("trade_time", this.TradeTime);
                parameters.Add("trade_type", this.TradeType);
                parameters.Add("use_benefit_list", this.UseBenefitList);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Clearing the model with null makes GetParameters fall back to the sixteen flat
            // entries.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
