/*
 * Builds the request for the alipay.acquire.precreate call. It carries eighteen flat string
 * properties, including operator_code, but no buyer or dynamic id fields. GetParameters returns
 * either the business model's JSON alone under biz_content, or, with no model, notify_url and
 * return_url followed by one entry per property in alphabetical key order. The properties, URLs
 * and settings are plain stored values with no checks or conversions.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.acquire.precreate request
    /// </summary>
    public class AlipayAcquirePrecreateRequest : IBelvonoRequest<AlipayAcquirePrecreateResponse>
    {
        /// <summary>
        /// Every string starts as null and encryption as false.
        /// </summary>
        public AlipayAcquirePrecreateRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        private bool needEncrypt=false;

        /// <summary>
        /// When set, this model takes over the whole parameter set; setting it back to null
        /// restores the flat keys.
        /// </summary>
        private BelvonoObject bizModel;

        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        /// <summary>
        /// Null until SetApiVersion is called, since this class gives no default.
        /// </summary>
        private string ApiVersion { get; set; }

        /// <summary>
        /// Body
        /// </summary>
        public string Body { get; set; }

        /// <summary>
        /// Channel parameters
        /// </summary>
        public string ChannelParameters { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Extend params
        /// </summary>
        public string ExtendParams { get; set; }

        /// <summary>
        /// Goods detail
        /// </summary>
        public string GoodsDetail { get; set; }

        /// <summary>
        /// It b pay
        /// </summary>
        public string ItBPay { get; set; }

        /// <summary>
        /// Operator code
        /// </summary>
        public string OperatorCode { get; set; }

        /// <summary>
        /// Operator id
        /// </summary>
        public string OperatorId { get; set; }

        /// <summary>
        /// Out trade no
        /// </summary>
        public string OutTradeNo { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// Royalty parameters
        /// </summary>
        public string RoyaltyParameters { get; set; }

        /// <summary>
        /// Royalty type
        /// </summary>
        public string RoyaltyType { get; set; }

        /// <summary>
        /// Seller email
        /// </summary>
        public string SellerEmail { get; set; }

        /// <summary>
        /// Seller id
        /// </summary>
        public string SellerId { get; set; }

        /// <summary>
        /// Show url
        /// </summary>
        public string ShowUrl { get; set; }

        /// <summary>
        /// Subject
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Total fee
        /// </summary>
        public string TotalFee { get; set; }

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
            return "alipay.acquire.precreate";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // Example: with OutTradeNo "P1" and no model, the result holds notify_url, return_url
            // and all eighteen business keys, with out_trade_no as "P1" and the unset ones null.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // These URL entries appear only when no model is set, though the getters return
                // them either way.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("body", this.Body);
                parameters.Add("channel_parameters", this.ChannelParameters);
                parameters.Add("currency", this.Currency);
                parameters.Add("extend_params", this.ExtendParams);
                parameters.Add("goods_detail", this.GoodsDetail);
                parameters.Add("it_b_pay", this.ItBPay);
                // operator_code is sent in addition to operator_id; the class does not tie the two
                // together.
                parameters.Add("operator_code", this.OperatorCode);
                parameters.Add("operator_id", this.OperatorId);
                parameters.Add("out_trade_no", this.OutTradeNo);
                // Price, quantity and total fee are passed through as text with no parsing,
                // rounding or consistency check.
                parameters.Add("price", this.Price);
                parameters.Add("quantity", this.Quantity);
                parameters.Add("royalty_parameters", this.RoyaltyParameters);
                // royalty_type and royalty_parameters are independent entries; neither requires
                // the other here.
                parameters.Add("royalty_type", this.RoyaltyType);
                parameters.Add("seller_email", this.SellerEmail);
                parameters.Add("seller_id", this.SellerId);
                parameters.Add("show_url", this.ShowUrl);
                parameters.Add("subject", this.Subject);
                parameters.Add("total_fee", this.TotalFee);

            }

            // A new dictionary is built per call, so it always reflects the properties at that
            // moment.
            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Stores the reference without serializing it; ToJson runs later, inside
            // GetParameters.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
