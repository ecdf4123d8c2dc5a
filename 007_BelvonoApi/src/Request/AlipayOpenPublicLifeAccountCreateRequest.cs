/*
 * Builds an upload request for the alipay.open.public.life.account.create method. Besides the
 * shared request settings, it carries seven text fields and two optional files. GetParameters
 * turns the state into text parameters and GetFileParameters turns it into file parameters; the
 * two work independently, so the files are listed whether or not a business model is set. When a
 * business model is present, it replaces the URLs and all seven text fields in the text
 * parameters. Every getter returns what was last set. Everything defaults to null except the
 * encryption flag, which starts as false.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Util;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.open.public.life.account.create request
    /// </summary>
    public class AlipayOpenPublicLifeAccountCreateRequest : IBelvonoUploadRequest<AlipayOpenPublicLifeAccountCreateResponse>
    {
        public AlipayOpenPublicLifeAccountCreateRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Stays false unless SetNeedEncrypt is called.
        /// </summary>
        private bool needEncrypt=false;

        private BelvonoObject bizModel;

        /// <summary>
        /// These private auto-properties back the interface accessors below. None has an
        /// initializer, so GetApiVersion, like the others, returns null until its setter is called.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Background
        /// </summary>
        public FileItem Background { get; set; }

        /// <summary>
        /// Catagory id
        /// </summary>
        public string CatagoryId { get; set; }

        /// <summary>
        /// Contact email
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// Contact tel
        /// </summary>
        public string ContactTel { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Customer tel
        /// </summary>
        public string CustomerTel { get; set; }

        /// <summary>
        /// Life name
        /// </summary>
        public string LifeName { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public FileItem Logo { get; set; }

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
            return "alipay.open.public.life.account.create";
        }

        public IDictionary<string, string> GetParameters()
        {
            // The branches exclude each other. A set model yields only biz_content, and the URLs
            // and text properties are then ignored. Without a model, the URLs and the seven text
            // fields are added instead.
            BelvonoDictionary parameters = new BelvonoDictionary();
            if (bizModel != null) {
                // The model is serialized at each call, not when SetBizModel stores it. Once a
                // model is set, CatagoryId through UserId no longer affect the sent text.
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Both URLs are passed to Add as they stand, even when never set and still null.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                // Each text property is added under its key exactly as stored, null included. No
                // field is checked for presence or format here.
                parameters.Add("catagory_id", this.CatagoryId);
                parameters.Add("contact_email", this.ContactEmail);
                parameters.Add("contact_tel", this.ContactTel);
                parameters.Add("content", this.Content);
                parameters.Add("customer_tel", this.CustomerTel);
                parameters.Add("life_name", this.LifeName);
                parameters.Add("user_id", this.UserId);

            }

            return parameters;
        }

        public IDictionary<string, FileItem> GetFileParameters()
        {
            // A plain Dictionary is used for the files, separate from the BelvonoDictionary that
            // holds the text parameters.
            IDictionary<string, FileItem> parameters = new Dictionary<string, FileItem>();
            // Only files that are set are listed. With neither Background nor Logo set, the result
            // is an empty dictionary rather than null.
            if (this.Background != null) {
                parameters.Add("background", this.Background);
            }
            if (this.Logo != null) {
                parameters.Add("logo", this.Logo);
            }
            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Storing a model switches GetParameters to its biz_content branch, while the files
            // from GetFileParameters are unaffected. Passing null switches back.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
