/*
 * Builds the request for alipay.ebpp.pdeduct.pay. It carries twelve string fields describing a
 * deduction (agreement, bill, amounts, user and agent details) alongside the shared callback,
 * terminal, product and encryption settings. The fields are filled through property setters or
 * replaced wholesale by a business model passed to SetBizModel. GetParameters flattens whichever
 * form is present into a dictionary, and the API name is fixed by GetApiName.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.ebpp.pdeduct.pay request
    /// </summary>
    public class AlipayEbppPdeductPayRequest : IBelvonoRequest<AlipayEbppPdeductPayResponse>
    {
        public AlipayEbppPdeductPayRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Defaults to false; the flag reaches callers only through GetNeedEncrypt.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// When set, GetParameters leaves out all twelve deduction properties and both URLs and
        /// sends the model's JSON in their place.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// Kept only for GetTerminalType; like the three private settings below it, it is not added
        /// to the parameters.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Agent channel
        /// </summary>
        public string AgentChannel { get; set; }

        /// <summary>
        /// Agent code
        /// </summary>
        public string AgentCode { get; set; }

        /// <summary>
        /// Agreement id
        /// </summary>
        public string AgreementId { get; set; }

        /// <summary>
        /// Bill date
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// Bill key
        /// </summary>
        public string BillKey { get; set; }

        /// <summary>
        /// Extend field
        /// </summary>
        public string ExtendField { get; set; }

        /// <summary>
        /// Fine amount
        /// </summary>
        public string FineAmount { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Out order no
        /// </summary>
        public string OutOrderNo { get; set; }

        /// <summary>
        /// Pay amount
        /// </summary>
        public string PayAmount { get; set; }

        /// <summary>
        /// Pid
        /// </summary>
        public string Pid { get; set; }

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
            return "alipay.ebpp.pdeduct.pay";
        }

        /// <summary>
        /// Returns a new dictionary on each call. The bizModel check chooses between a one-entry
        /// JSON form and a flat form with fourteen keys: two URLs plus twelve properties.
        /// </summary>
        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // The flat form starts with the two URLs, each passed as stored and null when
                // never set.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // Each property maps to its snake_case key in the order written. For example,
                // AgentChannel becomes agent_channel and UserId becomes user_id.
                parameters.Add("agent_channel", this.AgentChannel);
                parameters.Add("agent_code", this.AgentCode);
                parameters.Add("agreement_id", this.AgreementId);
                parameters.Add("bill_date", this.BillDate);
                parameters.Add("bill_key", this.BillKey);
                parameters.Add("extend_field", this.ExtendField);
                // FineAmount and PayAmount are strings, so amounts go out exactly as the caller
                // formatted them, e.g. "12.50" stays "12.50". No parsing or rounding happens here.
                parameters.Add("fine_amount", this.FineAmount);
                parameters.Add("memo", this.Memo);
                parameters.Add("out_order_no", this.OutOrderNo);
                // pay_amount goes in after out_order_no and before pid, following the written
                // order rather than any sorting.
                parameters.Add("pay_amount", this.PayAmount);
                parameters.Add("pid", this.Pid);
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
