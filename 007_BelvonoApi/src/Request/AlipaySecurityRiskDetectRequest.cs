using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.security.risk.detect request
    /// </summary>
    public class AlipaySecurityRiskDetectRequest : IBelvonoRequest<AlipaySecurityRiskDetectResponse>
    {
        public AlipaySecurityRiskDetectRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        private bool needEncrypt=false;

        private BelvonoObject bizModel;

        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Buyer account no
        /// </summary>
        public string BuyerAccountNo { get; set; }

        /// <summary>
        /// Buyer bind bankcard
        /// </summary>
        public string BuyerBindBankcard { get; set; }

        /// <summary>
        /// Buyer bind bankcard type
        /// </summary>
        public string BuyerBindBankcardType { get; set; }

        /// <summary>
        /// Buyer bind mobile
        /// </summary>
        public string BuyerBindMobile { get; set; }

        /// <summary>
        /// Buyer grade
        /// </summary>
        public string BuyerGrade { get; set; }

        /// <summary>
        /// Buyer identity no
        /// </summary>
        public string BuyerIdentityNo { get; set; }

        /// <summary>
        /// Buyer identity type
        /// </summary>
        public string BuyerIdentityType { get; set; }

        /// <summary>
        /// Buyer real name
        /// </summary>
        public string BuyerRealName { get; set; }

        /// <summary>
        /// Buyer reg date
        /// </summary>
        public string BuyerRegDate { get; set; }

        /// <summary>
        /// Buyer reg email
        /// </summary>
        public string BuyerRegEmail { get; set; }

        /// <summary>
        /// Buyer reg mobile
        /// </summary>
        public string BuyerRegMobile { get; set; }

        /// <summary>
        /// Buyer scene bankcard
        /// </summary>
        public string BuyerSceneBankcard { get; set; }

        /// <summary>
        /// Buyer scene bankcard type
        /// </summary>
        public string BuyerSceneBankcardType { get; set; }

        /// <summary>
        /// Buyer scene email
        /// </summary>
        public string BuyerSceneEmail { get; set; }

        /// <summary>
        /// Buyer scene mobile
        /// </summary>
        public string BuyerSceneMobile { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        public string Currency { get; set; }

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
        /// Item quantity
        /// </summary>
        public string ItemQuantity { get; set; }

        /// <summary>
        /// Item unit price
        /// </summary>
        public string ItemUnitPrice { get; set; }

        /// <summary>
        /// Js token id
        /// </summary>
        public string JsTokenId { get; set; }

        /// <summary>
        /// Order amount
        /// </summary>
        public string OrderAmount { get; set; }

        /// <summary>
        /// Order category
        /// </summary>
        public string OrderCategory { get; set; }

        /// <summary>
        /// Order credate time
        /// </summary>
        public string OrderCredateTime { get; set; }

        /// <summary>
        /// Order item city
        /// </summary>
        public string OrderItemCity { get; set; }

        /// <summary>
        /// Order item name
        /// </summary>
        public string OrderItemName { get; set; }

        /// <summary>
        /// Order no
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// Partner id
        /// </summary>
        public string PartnerId { get; set; }

        /// <summary>
        /// Receiver address
        /// </summary>
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// Receiver city
        /// </summary>
        public string ReceiverCity { get; set; }

        /// <summary>
        /// Receiver district
        /// </summary>
        public string ReceiverDistrict { get; set; }

        /// <summary>
        /// Receiver email
        /// </summary>
        public string ReceiverEmail { get; set; }

        /// <summary>
        /// Receiver mobile
        /// </summary>
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// Receiver name
        /// </summary>
        public string ReceiverName { get; set; }

        /// <summary>
        /// Receiver state
        /// </summary>
        public string ReceiverState { get; set; }

        /// <summary>
        /// Receiver zip
        /// </summary>
        public string ReceiverZip { get; set; }

        /// <summary>
        /// Scene code
        /// </summary>
        public string SceneCode { get; set; }

        /// <summary>
        /// Seller account no
        /// </summary>
        public string SellerAccountNo { get; set; }

        /// <summary>
        /// Seller bind bankcard
        /// </summary>
        public string SellerBindBankcard { get; set; }

        /// <summary>
        /// Seller bind bankcard type
        /// </summary>
        public string SellerBindBankcardType { get; set; }

        /// <summary>
        /// Seller bind mobile
        /// </summary>
        public string SellerBindMobile { get; set; }

        /// <summary>
        /// Seller identity no
        /// </summary>
        public string SellerIdentityNo { get; set; }

        /// <summary>
        /// Seller identity type
        /// </summary>
        public string SellerIdentityType { get; set; }

        /// <summary>
        /// Seller real name
        /// </summary>
        public string SellerRealName { get; set; }

        /// <summary>
        /// Seller reg date
        /// </summary>
        public string SellerRegDate { get; set; }

        /// <summary>
        /// Seller reg email
        /// </summary>
        public string SellerRegEmail { get; set; }

        /// <summary>
        /// Seller reg moile
        /// </summary>
        public string SellerRegMoile { get; set; }

        /// <summary>
        /// Transport type
        /// </summary>
        public string TransportType { get; set; }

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
            return "alipay.security.risk.detect";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("buyer_account_no", this.BuyerAccountNo);
                parameters.Add("buyer_bind_bankcard", this.BuyerBindBankcard);
                parameters.Add("buyer_bind_bankcard_type", this.BuyerBindBankcardType);
                parameters.Add("buyer_bind_mobile", this.BuyerBindMobile);
                parameters.Add("buyer_grade", this.BuyerGrade);
                parameters.Add("buyer_identity_no", this.BuyerIdentityNo);
                parameters.Add("buyer_identity_type", this.BuyerIdentityType);
                parameters.Add("buyer_real_name", this.BuyerRealName);
                parameters.Add("buyer_reg_date", this.BuyerRegDate);
                parameters.Add("buyer_reg_email", this.BuyerRegEmail);
                parameters.Add("buyer_reg_mobile", this.BuyerRegMobile);
                parameters.Add("buyer_scene_bankcard", this.BuyerSceneBankcard);
                parameters.Add("buyer_scene_bankcard_type", this.BuyerSceneBankcardType);
                parameters.Add("buyer_scene_email", this.BuyerSceneEmail);
                parameters.Add("buyer_scene_mobile", this.BuyerSceneMobile);
                parameters.Add("currency", this.Currency);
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
                parameters.Add("item_quantity", this.ItemQuantity);
                parameters.Add("item_unit_price", this.ItemUnitPrice);
                parameters.Add("js_token_id", this.JsTokenId);
                parameters.Add("order_amount", this.OrderAmount);
                parameters.Add("order_category", this.OrderCategory);
                parameters.Add("order_credate_time", this.OrderCredateTime);
                parameters.Add("order_item_city", this.OrderItemCity);
                parameters.Add("order_item_name", this.OrderItemName);
                parameters.Add("order_no", this.OrderNo);
                parameters.Add("partner_id", this.PartnerId);
                parameters.Add("receiver_address", this.ReceiverAddress);
                parameters.Add("receiver_city", this.ReceiverCity);
                parameters.Add("receiver_district", this.ReceiverDistrict);
                parameters.Add("receiver_email", this.ReceiverEmail);
                parameters.Add("receiver_mobile", this.ReceiverMobile);
                parameters.Add("receiver_name", this.ReceiverName);
                parameters.Add("receiver_state", this.ReceiverState);
                parameters.Add("receiver_zip", this.ReceiverZip);
                parameters.Add("scene_code", this.SceneCode);
                parameters.Add("seller_account_no", this.SellerAccountNo);
                parameters.Add("seller_bind_bankcard", this.SellerBindBankcard);
                parameters.Add("seller_bind_bankcard_type", this.SellerBindBankcardType);
                parameters.Add("seller_bind_mobile", this.SellerBindMobile);
                parameters.Add("seller_identity_no", this.SellerIdentityNo);
                parameters.Add("seller_identity_type", this.SellerIdentityType);
                parameters.Add("seller_real_name", this.SellerRealName);
                parameters.Add("seller_reg_date", this.SellerRegDate);
                parameters.Add("seller_reg_email", this.SellerRegEmail);
                parameters.Add("seller_reg_moile", this.SellerRegMoile);
                parameters.Add("transport_type", this.TransportType);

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
