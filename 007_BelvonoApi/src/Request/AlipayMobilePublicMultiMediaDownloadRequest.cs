/*
 * Describes the alipay.mobile.public.multimedia.download call, whose parameters come only from
 * BizContent while the stream property receives the downloaded data. Unlike the requests that
 * switch on a model, GetParameters here always sends one biz_content entry, and the stored model,
 * URLs, terminal data and product code only flow back out through their getters. The API version
 * starts at 1.0 instead of being left unset.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;
using Belvono.Api.Util;
using Belvono.Api.Response;


namespace Belvono.Api.Request
{
    /// <summary>
    /// BELVONO API: alipay.mobile.public.multimedia.download
    /// </summary>
    public class AlipayMobilePublicMultiMediaDownloadRequest : IBelvonoRequest<AlipayMobilePublicMultiMediaDownloadResponse>
    {
        /// <summary>
        /// The model stored here is returned by GetBizModel but never read by GetParameters, so
        /// setting it does not change what is sent.
        /// </summary>
        public void SetBizModel(BelvonoObject value)
        {
            m_bizModel = value;
        }
        /// <summary>
        /// The JSON of the download, e.g. {"mediaId":"..."}; sent as it is.
        /// </summary>
        public string BizContent { get; set; }

        /// <summary>
        /// Where AlipayMobilePublicMultiMediaClient writes the downloaded file.
        /// </summary>
        public System.IO.Stream stream { get; set; }
        private BelvonoObject m_bizModel;


        #region IBelvonoRequest Members

        /// <summary>
        /// False until SetNeedEncrypt is called.
        /// </summary>
        private bool m_needEncrypt = false;
        /// <summary>
        /// Preset so GetApiVersion returns 1.0 on a fresh request; SetApiVersion overwrites it with
        /// whatever is passed, null included.
        /// </summary>
        private string m_apiVersion = "1.0";
        public void SetApiVersion(string apiVersion)
        {
            this.m_apiVersion = apiVersion;
        }
        public string GetApiVersion()
        {
            return this.m_apiVersion;
        }

        public string GetApiName()
        {
            return "alipay.mobile.public.multimedia.download";
        }

        private string m_prodCode;
        public void SetProdCode(string prodCode)
        {
            this.m_prodCode = prodCode;
        }
        public string GetProdCode()
        {
            return this.m_prodCode;
        }

        /// <summary>
        /// Example: with BizContent set to a JSON text and a notify URL also set, the map still
        /// holds one entry, biz_content, with that text unchanged.
        /// </summary>
        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            parameters.Add("biz_content", this.BizContent);

            return parameters;
        }

        public BelvonoObject GetBizModel()
        {
            return this.m_bizModel;
        }

        public void SetNeedEncrypt(bool needEncrypt)
        {
            this.m_needEncrypt = needEncrypt;
        }

        public bool GetNeedEncrypt()
        {
            return this.m_needEncrypt;
        }
        /// <summary>
        /// Kept only for GetNotifyUrl; this request's parameter map never includes it.
        /// </summary>
        private string m_notifyUrl;
        public void SetNotifyUrl(string notifyUrl)
        {
            this.m_notifyUrl = notifyUrl;
        }

        public string GetNotifyUrl()
        {
            return this.m_notifyUrl;
        }

        private string m_returnUrl;
        public void SetReturnUrl(string returnUrl)
        {
            this.m_returnUrl = returnUrl;
        }

        public string GetReturnUrl()
        {
            return this.m_returnUrl;
        }
        /// <summary>
        /// Terminal fields, like the return URL above, are stored and returned without entering the
        /// parameter map.
        /// </summary>
        private string m_terminalType;
        public void SetTerminalType(string terminalType)
        {
            this.m_terminalType = terminalType;
        }

        public string GetTerminalType()
        {
            return this.m_terminalType;
        }

        private string m_terminalInfo;
        public void SetTerminalInfo(string terminalInfo)
        {
            this.m_terminalInfo = terminalInfo;
        }

        public string GetTerminalInfo()
        {
            return this.m_terminalInfo;
        }

        #endregion
    }
}
