using System;
using System.Xml.Serialization;

namespace Belvono.Api
{
    /// <summary>
    /// The fields every answer of the gateway carries, and the raw body it came in.
    /// </summary>
    [Serializable]
    public class BelvonoResponse : BelvonoObject
    {
        protected BelvonoResponse()
        {
        }

        /// <summary>
        /// 网关返回码
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// 网关返回码描述
        /// </summary>
        [XmlElement("msg")]
        public string Msg { get; set; }

        /// <summary>
        /// 业务返回码
        /// </summary>
        [XmlElement("sub_code")]
        public string SubCode { get; set; }

        /// <summary>
        /// 业务返回码描述
        /// </summary>
        [XmlElement("sub_msg")]
        public string SubMsg { get; set; }

        /// <summary>
        /// The body as it came back, or for SdkExecute the signed parameter string.
        /// </summary>
        [XmlIgnore]
        public string Body { get; set; }

        /// <summary>
        /// An answer with a sub_code is an error.
        /// </summary>
        public bool IsError
        {
            get { return !string.IsNullOrEmpty(this.SubCode); }
        }
    }
}
