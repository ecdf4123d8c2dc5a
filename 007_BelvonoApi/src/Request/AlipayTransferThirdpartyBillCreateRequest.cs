/*
 * Builds an alipay.transfer.thirdparty.bill.create request that can be filled in either of two
 * ways: with a BelvonoObject model, or with twelve flat string properties such as Amount,
 * PayerAccount and Title. GetParameters chooses the mode each time it is called. A non-null model
 * is serialized with its own ToJson into a single biz_content entry. Otherwise the notify and
 * return URLs are sent together with every flat property. No JSON is produced when the model is
 * set. The remaining interface getters just return what their matching setters stored.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.transfer.thirdparty.bill.create request
    /// </summary>
    public class AlipayTransferThirdpartyBillCreateRequest : IBelvonoRequest<AlipayTransferThirdpartyBillCreateResponse>
    {
        /// <summary>
        /// The constructor sets no defaults, so ApiVersion starts as null rather than a version
        /// string, and needEncrypt starts false.
        /// </summary>
        public AlipayTransferThirdpartyBillCreateRequest()
        {
        }

        /// <summary>
        /// The notify URL is read only in flat mode. When a model is set, GetParameters leaves it
        /// out.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        private bool needEncrypt=false;

        /// <summary>
        /// When this is non-null, it takes over GetParameters completely, so the flat properties
        /// and both URLs are not sent.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// These private auto-properties hold the interface values. Outside code can reach them
        /// only through the Set and Get methods below.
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
        /// Currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Ext param
        /// </summary>
        public string ExtParam { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// Partner id
        /// </summary>
        public string PartnerId { get; set; }

        /// <summary>
        /// Payee account
        /// </summary>
        public string PayeeAccount { get; set; }

        /// <summary>
        /// Payee type
        /// </summary>
        public string PayeeType { get; set; }

        /// <summary>
        /// Payer account
        /// </summary>
        public string PayerAccount { get; set; }

        /// <summary>
        /// Payer type
        /// </summary>
        public string PayerType { get; set; }

        /// <summary>
        /// Payment id
        /// </summary>
        public string PaymentId { get; set; }

        /// <summary>
        /// Payment source
        /// </summary>
        public string PaymentSource { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string Title { get; set; }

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
            return "alipay.transfer.thirdparty.bill.create";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // In model mode the JSON is produced here by bizModel.ToJson(), not in SetBizModel, so
            // it reflects the model's state at the moment parameters are built.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // In flat mode both URLs are added under their BelvonoConstants keys. Each
                // property then follows under a snake_case name, for example Amount as amount and
                // ExtParam as ext_param. Properties that were never set reach Add as null.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("amount", this.Amount);
                parameters.Add("currency", this.Currency);
                parameters.Add("ext_param", this.ExtParam);
                parameters.Add("memo", this.Memo);
                parameters.Add("partner_id", this.PartnerId);
                parameters.Add("payee_account", this.PayeeAccount);
                parameters.Add("payee_type", this.PayeeType);
                parameters.Add("payer_account", this.PayerAccount);
                parameters.Add("payer_type", this.PayerType);
                parameters.Add("payment_id", this.PaymentId);
                parameters.Add("payment_source", this.PaymentSource);
                parameters.Add("title", this.Title);

            }

            return parameters;
        }

        /// <summary>
        /// This method only stores the reference. Passing null switches GetParameters back to flat
        /// mode.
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
