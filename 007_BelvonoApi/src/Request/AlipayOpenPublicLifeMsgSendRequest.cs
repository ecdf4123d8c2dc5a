/*
 * Builds the alipay.open.public.life.msg.send upload request, which a client reads through its
 * getters plus a separate file map. GetParameters has two exclusive modes. With a biz model set,
 * only its ToJson text goes out as biz_content. Without one, the notify and return URLs and every
 * message field go out as separate flat parameters. The Cover file never enters the string map and
 * travels only through GetFileParameters, in either mode.
 */
using System.Collections.Generic;

using Belvono.Api;

using Belvono.Api.Util;

using Belvono.Api.Response;

namespace Belvono.Api.Request
{
    /// <summary>
    /// TOP API: alipay.open.public.life.msg.send request
    /// </summary>
    public class AlipayOpenPublicLifeMsgSendRequest : IBelvonoUploadRequest<AlipayOpenPublicLifeMsgSendResponse>
    {
        public AlipayOpenPublicLifeMsgSendRequest()
        {
        }

        /// <summary>
        /// Read only by GetNotifyUrl and by GetParameters in flat mode; in biz-model mode it is not
        /// put in the parameters.
        /// </summary>
        private string notifyUrl;

        private string returnUrl;

        private bool needEncrypt=false;

        private BelvonoObject bizModel;

        /// <summary>
        /// These four private auto-properties start as null. ApiVersion has no "1.0" default here,
        /// so GetApiVersion returns null until SetApiVersion is called.
        /// </summary>
        private string TerminalType { get; set; }

        private string TerminalInfo { get; set; }

        private string ProdCode { get; set; }

        private string ApiVersion { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Cover
        /// </summary>
        public FileItem Cover { get; set; }

        /// <summary>
        /// Desc
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// Msg type
        /// </summary>
        public string MsgType { get; set; }

        /// <summary>
        /// Source ext info
        /// </summary>
        public string SourceExtInfo { get; set; }

        /// <summary>
        /// Title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Unique msg id
        /// </summary>
        public string UniqueMsgId { get; set; }

        /// <summary>
        /// Video length
        /// </summary>
        public string VideoLength { get; set; }

        /// <summary>
        /// Video samples
        /// </summary>
        public List<string> VideoSamples { get; set; }

        /// <summary>
        /// Video size
        /// </summary>
        public string VideoSize { get; set; }

        /// <summary>
        /// Video source
        /// </summary>
        public string VideoSource { get; set; }

        /// <summary>
        /// Video url
        /// </summary>
        public string VideoUrl { get; set; }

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
            return "alipay.open.public.life.msg.send";
        }

        public IDictionary<string, string> GetParameters()
        {
            BelvonoDictionary parameters = new BelvonoDictionary();
            // Choosing the biz-model branch drops every public field, including Title and Content,
            // so values set on both the model and the properties are sent only from the model.
            if (bizModel != null) {
                parameters.Add(BelvonoConstants.BIZ_CONTENT, bizModel.ToJson());
            }
            else {
                // Flat mode adds each key even when its value is null; none of these calls check
                // for null first.
                parameters.Add(BelvonoConstants.NOTIFY_URL,notifyUrl);
                parameters.Add(BelvonoConstants.RETURN_URL,returnUrl);

                parameters.Add("category", this.Category);
                parameters.Add("content", this.Content);
                parameters.Add("desc", this.Desc);
                parameters.Add("msg_type", this.MsgType);
                parameters.Add("source_ext_info", this.SourceExtInfo);
                parameters.Add("title", this.Title);
                parameters.Add("unique_msg_id", this.UniqueMsgId);
                parameters.Add("video_length", this.VideoLength);
                // The list is serialized as one JSON text under a single video_samples key rather
                // than one key per item. A null list is passed on as null instead of as empty
                // JSON.
                parameters.Add("video_samples", this.VideoSamples == null ? null : WebUtils.ObjToJson(this.VideoSamples));
                parameters.Add("video_size", this.VideoSize);
                parameters.Add("video_source", this.VideoSource);
                parameters.Add("video_url", this.VideoUrl);

            }

            return parameters;
        }

        public IDictionary<string, FileItem> GetFileParameters()
        {
            IDictionary<string, FileItem> parameters = new Dictionary<string, FileItem>();
            // A null Cover yields an empty map rather than a null one, so callers can iterate the
            // result without a null check.
            if (this.Cover != null) {
                parameters.Add("cover", this.Cover);
            }
            return parameters;
        }

        public void SetBizModel(BelvonoObject bizModel)
        {
            // Only stores the reference. Serialization happens later in GetParameters through
            // bizModel.ToJson(), so changes made to the model after this call still show up in the
            // sent JSON.
            this.bizModel = bizModel;
        }

        public BelvonoObject GetBizModel() {
            return this.bizModel;
        }
        #endregion
    }
}
