// Replacement of the pay library's message: the fields of a request or answer, sorted by name,
// written to and read from the pay API's XML and signed with the merchant's key
// (MD5 of "k1=v1&k2=v2...&key=KEY" over the non-empty fields but sign, upper-case hex).
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace WxPayAPI.lib
{
    public class WxPayData
    {
        private readonly SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);

        internal void SetValue(string key, object value)
        {
            values[key] = value;
        }

        /// <summary>The field's value, or null when the answer has no such field.</summary>
        public object GetValue(string key)
        {
            object value;
            values.TryGetValue(key, out value);
            return value;
        }

        internal bool IsSet(string key)
        {
            object value = GetValue(key);
            return value != null && value.ToString() != "";
        }

        internal string ToXml()
        {
            StringBuilder xml = new StringBuilder("<xml>");
            foreach (KeyValuePair<string, object> pair in values)
            {
                if (pair.Value == null)
                {
                    throw new WxPayException("字段" + pair.Key + "的值为空");
                }
                xml.Append("<").Append(pair.Key).Append("><![CDATA[").Append(pair.Value).Append("]]></").Append(pair.Key).Append(">");
            }
            return xml.Append("</xml>").ToString();
        }

        /// <summary>
        /// Reads the fields without checking the signature. The library's FromXml checks it itself
        /// when return_code is SUCCESS; here WxPayApi.Call makes that check.
        /// </summary>
        internal void FromXml(string xml)
        {
            if (string.IsNullOrEmpty(xml))
            {
                throw new WxPayException("应答为空");
            }
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xml);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element)
                {
                    values[node.Name] = node.InnerText;
                }
            }
        }

        internal string MakeSign(string key)
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, object> pair in values)
            {
                if (pair.Key != "sign" && pair.Value != null && pair.Value.ToString() != "")
                {
                    text.Append(pair.Key).Append("=").Append(pair.Value).Append("&");
                }
            }
            text.Append("key=").Append(key);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text.ToString()));
                StringBuilder hex = new StringBuilder();
                foreach (byte b in hash)
                {
                    hex.Append(b.ToString("X2"));
                }
                return hex.ToString();
            }
        }

        /// <summary>
        /// Gives false when sign is absent or does not match. The library's CheckSign throws
        /// WxPayException in both cases; here WxPayApi.Call turns false into that throw.
        /// </summary>
        internal bool CheckSign(string key)
        {
            return IsSet("sign") && GetValue("sign").ToString() == MakeSign(key);
        }

        /// <summary>Every field as "name=value", one a line.</summary>
        public string ToPrintStr()
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, object> pair in values)
            {
                text.Append(pair.Key).Append("=").Append(pair.Value).Append("\n");
            }
            return text.ToString();
        }
    }
}
