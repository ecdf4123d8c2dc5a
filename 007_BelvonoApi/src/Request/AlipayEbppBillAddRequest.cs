/*
 * Describes one alipay.ebpp.bill.add call, either as a biz model or as fourteen flat bill fields
 * such as bank bill number, bill date, amounts and traffic details. GetParameters picks one form.
 * A non-null biz model is sent alone as JSON under the biz content key; otherwise the notify and
 * return URLs plus every flat field are sent under snake_case keys. All flat values are plain
 * strings, including the amounts and the date, so no formatting or checking happens here. Terminal
 * type, terminal info, product code, API version and the encryption flag are stored only for their
 * getters.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.ebpp.bill.add request
    /// </summary>
    public class AlipayEbppBillAddRequest : IBelvonoRequest<AlipayEbppBillAddResponse>
    {
        public AlipayEbppBillAddRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// False until SetNeedEncrypt changes it; GetParameters never reads it.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// Setting this to any non-null model makes GetParameters ignore every public property and
        /// both URLs.
        /// </summary>
        private BelvonoObject bizModel;

        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        /// <summary>
        /// Private auto-properties, so these four values can only be reached through their Set and
        /// Get methods.
        /// </summary>
        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Bank bill no
        /// </summary>
        public string BankBillNo { get; set; }

        /// <summary>
        /// Bill date
        /// </summary>
        public string BillDate { get; set; }

        /// <summary>
        /// Bill key
        /// </summary>
        public string BillKey { get; set; }

        /// <summary>
        /// Charge inst
        /// </summary>
        public string ChargeInst { get; set; }

        /// <summary>
        /// Extend field
        /// </summary>
        public string ExtendField { get; set; }

        /// <summary>
        /// Merchant order no
        /// </summary>
        public string MerchantOrderNo { get; set; }

        /// <summary>
        /// Mobile
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// Order type
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// Owner name
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// Pay amount
        /// </summary>
        public string PayAmount { get; set; }

        /// <summary>
        /// Service amount
        /// </summary>
        public string ServiceAmount { get; set; }

        /// <summary>
        /// Sub order type
        /// </summary>
        public string SubOrderType { get; set; }

        /// <summary>
        /// Traffic location
        /// </summary>
        public string TrafficLocation { get; set; }

        /// <summary>
        /// Traffic regulations
        /// </summary>
        public string TrafficRegulations { get; set; }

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
            // Fixed method name; it is the same whichever parameter form GetParameters picks.
            return "alipay.ebpp.bill.add";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // The model branch sends one entry only; to switch back to the flat fields,
            // SetBizModel(null) must be called.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // URLs are added first and the flat fields follow in alphabetical key order; unset
                // properties are still added with null values.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // Keys are the snake_case form of each property name, e.g. BankBillNo becomes
                // "bank_bill_no"; renaming a property does not change its key.
                parameters.Add("bank_bill_no", this.BankBillNo);
                parameters.Add("bill_date", this.BillDate);
                parameters.Add("bill_key", this.BillKey);
                parameters.Add("charge_inst", this.ChargeInst);
                parameters.Add("extend_field", this.ExtendField);
                parameters.Add("merchant_order_no", this.MerchantOrderNo);
                parameters.Add("mobile", this.Mobile);
                parameters.Add("order_type", this.OrderType);
                parameters.Add("owner_name", this.OwnerName);
                // Amounts pass through as the caller wrote them, for example "12.50" stays the
                // string "12.50", since both are string properties.
                parameters.Add("pay_amount", this.PayAmount);
                parameters.Add("service_amount", this.ServiceAmount);
                parameters.Add("sub_order_type", this.SubOrderType);
                parameters.Add("traffic_location", this.TrafficLocation);
                parameters.Add("traffic_regulations", this.TrafficRegulations);

            }

            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Replaces any earlier model; passing null restores the flat-field form on the next
            // GetParameters call.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
