/*
 * Prepares the create call's request, where the business payload lives both as a model object and
 * as the JSON text that is actually sent. Calling SetBizModel fills the JSON from the model, and
 * assigning BizContent fills the model by parsing the JSON as a ZalnonoItemExtitemCreateModel.
 * Whichever was used last wins for both fields. GetParameters puts only that JSON into the
 * dictionary. Every other setting is stored and returned by plain getter and setter pairs.
 */
using System;
using System.Collections.Generic;

using Belvono.Api;
using Belvono.Api.Util;
using Belvono.Api.Domain;
using Belvono.Api.Response;


namespace Belvono.Api.Request
{
    /// <summary>
    /// BELVONO API: zalnono.item.extitem.create
    /// </summary>
    public class ZalnonoItemExtitemCreateRequest : IBelvonoRequest<ZalnonoItemExtitemCreateResponse>
    {
        /// <summary>
        /// ZalnonoItemExtitemCreateModel
        /// </summary>
        public void SetBizModel(BelvonoObject value)
        {
            // Assigned first: a serialisation failure leaves this new model paired with the old
            // JSON text.
            m_bizModel = value;
            try
            {
                m_bizContent = Belvono.Api.Util.WebUtils.ObjToJson(m_bizModel);
            } catch(System.Exception ex) {
                // The original exception is replaced by a BelvonoException that keeps only its
                // message.
                throw new BelvonoException(ex.Message);
            }
        }
        private string m_bizContent;
        public string BizContent
        {
            get { return this.m_bizContent; }
            set
            {
                // The text is stored before parsing, so a parse failure leaves the new JSON in
                // place while m_bizModel keeps its earlier value.
                this.m_bizContent = value;
                if(null != this.m_bizContent) {
                    try {
                        this.m_bizModel = Belvono.Api.Util.WebUtils.JsonToObj<ZalnonoItemExtitemCreateModel>(this.m_bizContent);
                    } catch(System.Exception ex) {
                        throw new BelvonoException(ex.Message);
                    }
                } else {
                    // A null string clears the model too, keeping the two forms in step.
                    this.m_bizModel = null;
                }
            }
        }
        private BelvonoObject m_bizModel;


        #region IBelvonoRequest Members

        private bool m_needEncrypt = false;
        /// <summary>
        /// Starts at 1.0 and changes only through SetApiVersion.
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
            return "zalnono.item.extitem.create";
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

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // The sole parameter is the JSON text under the literal key biz_content. It is null if
            // no payload was ever set.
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
        /// This and the remaining URL and terminal fields are not part of GetParameters' output;
        /// they are only read back through their getters.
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
