/*
 * Builds a file-upload request for the obsadex.data.batch.feedback call and stores its settings
 * for callers to read back through paired getters and setters. GetParameters sends one of two
 * shapes. When a biz model has been set, it sends only that model's JSON under the biz content
 * key. Otherwise it sends the notify and return URLs plus the seven flat string properties. The
 * uploaded file is not in that dictionary: it is gathered separately by GetFileParameters, so text
 * fields and the file come from two distinct calls.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Util;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: obsadex.data.batch.feedback request
    /// </summary>
    public class ObsadexDataBatchFeedbackRequest : IBelvonoUploadRequest<ObsadexDataBatchFeedbackResponse>
    {
        public ObsadexDataBatchFeedbackRequest()
        {
        }

        private string notifyUrl;

        private string returnUrl;

        /// <summary>
        /// Defaults to false, so encryption stays off unless SetNeedEncrypt(true) is called.
        /// </summary>
        private bool needEncrypt=false;

        /// <summary>
        /// Stays null until SetBizModel is called, and while it is null GetParameters falls back to
        /// the flat properties.
        /// </summary>
        private BelvonoObject bizModel;

        /// <summary>
        /// These private auto-properties only back their Get and Set pairs below. None has a
        /// default value here, so GetApiVersion returns null until SetApiVersion is called.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Biz ext params
        /// </summary>
        public string BizExtParams { get; set; }

        /// <summary>
        /// Columns
        /// </summary>
        public string Columns { get; set; }

        /// <summary>
        /// File
        /// </summary>
        public FileItem File { get; set; }

        /// <summary>
        /// File charset
        /// </summary>
        public string FileCharset { get; set; }

        /// <summary>
        /// File description
        /// </summary>
        public string FileDescription { get; set; }

        /// <summary>
        /// File type
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// Primary key columns
        /// </summary>
        public string PrimaryKeyColumns { get; set; }

        /// <summary>
        /// Records
        /// </summary>
        public string Records { get; set; }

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
            return "obsadex.data.batch.feedback";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // The model is serialized here, when the parameters are built, so changes made to it
            // after SetBizModel are still sent. Once a model is set, notifyUrl, returnUrl and
            // every flat property are left out of the dictionary.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // In flat mode every key is added, whether or not its property was ever assigned.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("biz_ext_params", this.BizExtParams);
                parameters.Add("columns", this.Columns);
                parameters.Add("file_charset", this.FileCharset);
                parameters.Add("file_description", this.FileDescription);
                parameters.Add("file_type", this.FileType);
                parameters.Add("primary_key_columns", this.PrimaryKeyColumns);
                parameters.Add("records", this.Records);

            }

            return parameters;
        }

        public IDictionary<string, FileItem> GetFileParameters()
        {
            IDictionary<string, FileItem> parameters = new Dictionary<string, FileItem>();
            // A null File yields an empty dictionary rather than null, so callers can iterate the
            // result without checking it first.
            if (this.File != null) {
                parameters.Add("file", this.File);
            }
            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Only the reference is stored here, and serialization waits until GetParameters. A
            // model that cannot be serialized therefore fails there, not here.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
