using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web;
using System.Xml.Serialization;
using Belvono.Api.Parser;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Belvono.Api.Util
{
    /// <summary>
    /// HTTP calls to the gateway, the URL-encoded parameter string, and the JSON of the models.
    /// </summary>
    public class WebUtils
    {
        private int _timeout = 100000;

        /// <summary>
        /// Timeout of a request in milliseconds (100 s unless set).
        /// </summary>
        public int Timeout
        {
            get { return this._timeout; }
            set { this._timeout = value; }
        }

        /// <summary>
        /// POSTs the parameters as a form, each value URL-encoded in the charset, and returns the
        /// answer read in the same charset.
        /// </summary>
        public string DoPost(string url, IDictionary<string, string> parameters, string charset)
        {
            HttpWebRequest req = GetWebRequest(url, "POST");
            req.ContentType = "application/x-www-form-urlencoded;charset=" + charset;
            Encoding encoding = Encoding.GetEncoding(charset);
            byte[] postData = encoding.GetBytes(BuildQuery(parameters, charset));
            using (Stream reqStream = req.GetRequestStream())
            {
                reqStream.Write(postData, 0, postData.Length);
            }
            HttpWebResponse rsp = (HttpWebResponse)req.GetResponse();
            return GetResponseAsString(rsp, encoding);
        }

        /// <summary>
        /// GETs the URL with the parameters in its query string.
        /// </summary>
        public string DoGet(string url, IDictionary<string, string> parameters, string charset)
        {
            HttpWebResponse rsp = GetResponseOfGet(BuildGetUrl(url, parameters, charset), charset);
            return GetResponseAsString(rsp, Encoding.GetEncoding(charset));
        }

        /// <summary>
        /// The answer of a GET of the URL, sent as a form in the charset.
        /// </summary>
        internal HttpWebResponse GetResponseOfGet(string url, string charset)
        {
            HttpWebRequest req = GetWebRequest(url, "GET");
            req.ContentType = "application/x-www-form-urlencoded;charset=" + charset;
            return (HttpWebResponse)req.GetResponse();
        }

        /// <summary>
        /// The URL with the parameters (by BuildQuery) added to its query string after '?', or
        /// after '&amp;' when it has one; without parameters the URL as it is.
        /// </summary>
        internal static string BuildGetUrl(string url, IDictionary<string, string> parameters, string charset)
        {
            if (parameters != null && parameters.Count > 0)
            {
                url += (url.Contains("?") ? "&" : "?") + BuildQuery(parameters, charset);
            }
            return url;
        }

        /// <summary>
        /// POSTs the text parameters and the files as multipart form data.
        /// </summary>
        public string DoPost(string url, IDictionary<string, string> textParams, IDictionary<string, FileItem> fileParams, string charset)
        {
            if (fileParams == null || fileParams.Count == 0)
            {
                return DoPost(url, textParams, charset);
            }
            string boundary = DateTime.Now.Ticks.ToString("X");
            HttpWebRequest req = GetWebRequest(url, "POST");
            req.ContentType = "multipart/form-data;charset=" + charset + ";boundary=" + boundary;
            Encoding encoding = Encoding.GetEncoding(charset);
            using (Stream reqStream = req.GetRequestStream())
            {
                byte[] itemBoundary = encoding.GetBytes("\r\n--" + boundary + "\r\n");
                foreach (KeyValuePair<string, string> param in textParams)
                {
                    if (string.IsNullOrEmpty(param.Value))
                    {
                        continue;
                    }
                    reqStream.Write(itemBoundary, 0, itemBoundary.Length);
                    byte[] item = encoding.GetBytes("Content-Disposition:form-data;name=\"" + param.Key + "\"\r\nContent-Type:text/plain\r\n\r\n" + param.Value);
                    reqStream.Write(item, 0, item.Length);
                }
                foreach (KeyValuePair<string, FileItem> file in fileParams)
                {
                    reqStream.Write(itemBoundary, 0, itemBoundary.Length);
                    byte[] head = encoding.GetBytes("Content-Disposition:form-data;name=\"" + file.Key + "\";filename=\"" + file.Value.GetFileName() + "\"\r\nContent-Type:" + file.Value.GetMimeType() + "\r\n\r\n");
                    reqStream.Write(head, 0, head.Length);
                    byte[] content = file.Value.GetContent();
                    reqStream.Write(content, 0, content.Length);
                }
                byte[] end = encoding.GetBytes("\r\n--" + boundary + "--\r\n");
                reqStream.Write(end, 0, end.Length);
            }
            HttpWebResponse rsp = (HttpWebResponse)req.GetResponse();
            return GetResponseAsString(rsp, encoding);
        }

        public HttpWebRequest GetWebRequest(string url, string method)
        {
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.ServicePoint.Expect100Continue = false;
            req.Method = method;
            req.KeepAlive = true;
            req.UserAgent = "Belvono.Api";
            req.Timeout = this._timeout;
            return req;
        }

        /// <summary>
        /// Reads the whole answer in the given encoding.
        /// </summary>
        public string GetResponseAsString(HttpWebResponse rsp, Encoding encoding)
        {
            using (rsp)
            using (StreamReader reader = new StreamReader(rsp.GetResponseStream(), encoding))
            {
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// The parameters as name=value pairs joined by '&amp;', each value URL-encoded in the
        /// charset; empty names and values are left out.
        /// </summary>
        public static string BuildQuery(IDictionary<string, string> parameters, string charset)
        {
            StringBuilder postData = new StringBuilder();
            Encoding encoding = Encoding.GetEncoding(string.IsNullOrEmpty(charset) ? BelvonoConstants.CHARSET_UTF8 : charset);
            foreach (KeyValuePair<string, string> param in parameters)
            {
                if (string.IsNullOrEmpty(param.Key) || string.IsNullOrEmpty(param.Value))
                {
                    continue;
                }
                if (postData.Length > 0)
                {
                    postData.Append("&");
                }
                postData.Append(param.Key).Append("=").Append(HttpUtility.UrlEncode(param.Value, encoding));
            }
            return postData.ToString();
        }

        /// <summary>
        /// The JSON of a model (by BelvonoModelParser): each property under the name of its
        /// [XmlElement] or [XmlArray] (a list is a plain array); unset properties and unnamed
        /// ones are left out.
        /// </summary>
        public static string ObjToJson(object obj)
        {
            BelvonoObject model = obj as BelvonoObject;
            if (model != null)
            {
                return new BelvonoModelParser().serializeBelvonoObject(model).ToString();
            }
            return JsonConvert.SerializeObject(obj, JsonSettings);
        }

        /// <summary>
        /// Reads JSON into a model by the names of its [XmlElement] and [XmlArray] properties.
        /// </summary>
        public static T JsonToObj<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json, JsonSettings);
        }

        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            ContractResolver = new XmlNameContractResolver(),
            NullValueHandling = NullValueHandling.Ignore,
        };

        /// <summary>
        /// Names the JSON fields of a model after its XML serialization attributes.
        /// </summary>
        private class XmlNameContractResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                string name = GetElementName(member);
                if (name == null)
                {
                    property.Ignored = true;
                }
                else
                {
                    property.PropertyName = name;
                }
                return property;
            }
        }

        /// <summary>
        /// The wire name of a model's property: its [XmlElement] or [XmlArray] name, or null
        /// when it has neither.
        /// </summary>
        internal static string GetElementName(MemberInfo member)
        {
            XmlElementAttribute element = (XmlElementAttribute)Attribute.GetCustomAttribute(member, typeof(XmlElementAttribute));
            if (element != null && !string.IsNullOrEmpty(element.ElementName))
            {
                return element.ElementName;
            }
            XmlArrayAttribute array = (XmlArrayAttribute)Attribute.GetCustomAttribute(member, typeof(XmlArrayAttribute));
            if (array != null && !string.IsNullOrEmpty(array.ElementName))
            {
                return array.ElementName;
            }
            return null;
        }
    }
}
