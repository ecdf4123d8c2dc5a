/*
 * Turns an XML answer into its response type with the framework's XmlSerializer, and pulls out the
 * signed and encrypted spans by plain text search. Parse takes the response element's name from
 * the body, selects that element (the document root or a direct child of it) and deserializes it
 * with a serializer cached per element name. GetSignItem and EncryptSourceData instead locate the
 * element by the name derived from the request, working on the body exactly as received.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Serialization;
using Belvono.Api.Util;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Reads an XML answer, &lt;method_response&gt;...&lt;/method_response&gt; (alone, or inside
    /// a root together with &lt;sign&gt;), into T with the XmlSerializer.
    /// </summary>
    public class BelvonoXmlParser<T> : IBelvonoParser<T> where T : BelvonoResponse
    {
        /// <summary>
        /// Serializers keyed by response element name, separate for each T since the field is
        /// static in a generic class. A serializer built with a custom XmlRootAttribute is not
        /// cached by the framework, so it is kept here and used under a lock.
        /// </summary>
        private static readonly Dictionary<string, XmlSerializer> parsers;

        static BelvonoXmlParser()
        {
            parsers = new Dictionary<string, XmlSerializer>();
        }

        public T Parse(string body, string charset)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(body);
            }
            catch (XmlException ex)
            {
                throw new BelvonoException("The answer is not XML: " + ex.Message);
            }
            string rootName = GetRootElement(body);
            // For <x_response>…</x_response> the root itself is used. For
            // <r><x_response>…</x_response><sign>…</sign></r>, SelectSingleNode finds the child,
            // because the relative path looks only at direct children.
            XmlNode node = doc.DocumentElement.Name == rootName ? doc.DocumentElement : doc.DocumentElement.SelectSingleNode(rootName);
            XmlSerializer serializer;
            lock (parsers)
            {
                if (!parsers.TryGetValue(rootName, out serializer))
                {
                    serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(rootName));
                    parsers[rootName] = serializer;
                }
            }
            T rsp = (T)serializer.Deserialize(new XmlNodeReader(node));
            rsp.Body = body;
            return rsp;
        }

        /// <summary>
        /// The name of the answer's element: the first element whose name ends in "_response".
        /// </summary>
        protected string GetRootElement(string body)
        {
            // The name must be word characters ending in the suffix and followed by whitespace,
            // '>' or '/', so <x_response a="1">, <x_response> and <x_response/> all match.
            Match match = Regex.Match(body, "<(\\w+" + BelvonoConstants.RESPONSE_SUFFIX + ")[\\s>/]");
            if (!match.Success)
            {
                throw new BelvonoException("Invalid XML response format!");
            }
            return match.Groups[1].Value;
        }

        public SignItem GetSignItem(IBelvonoRequest<T> request, string responseBody)
        {
            if (string.IsNullOrEmpty(responseBody))
            {
                return null;
            }
            SignItem signItem = new SignItem();
            signItem.Sign = GetSign(responseBody);
            signItem.SignSourceDate = GetSignSourceData(request, responseBody);
            return signItem;
        }

        /// <summary>
        /// The body with the text of the answer's element, AES-encrypted, replaced by its
        /// decrypted text.
        /// </summary>
        public string EncryptSourceData(IBelvonoRequest<T> request, string body, string encryptType, string encryptKey, string charset)
        {
            if (!BelvonoConstants.ENCRYPT_TYPE_AES.Equals(encryptType))
            {
                throw new BelvonoException("API only support AES!");
            }
            string rootNode = BelvonoUtils.GetRootElement(request.GetApiName());
            // Matches only an element holding plain text without markup. An element with child
            // elements, such as an unencrypted answer, does not match, and the body comes back
            // unchanged.
            Match match = Regex.Match(body, "(<" + rootNode + ">)([^<]+)(</" + rootNode + ">)");
            if (!match.Success)
            {
                return body;
            }
            string decrypted = BelvonoUtils.AesDecrypt(encryptKey, match.Groups[2].Value, charset);
            // The indexes of groups 2 and 3 bound the ciphertext, so both tags stay and only the
            // text between them is replaced.
            return body.Substring(0, match.Groups[2].Index) + decrypted + body.Substring(match.Groups[3].Index);
        }

        private static string GetSignSourceData(IBelvonoRequest<T> request, string body)
        {
            string rootNode = BelvonoUtils.GetRootElement(request.GetApiName());
            int indexOfRootNode = body.IndexOf("<" + rootNode, StringComparison.Ordinal);
            if (indexOfRootNode < 0)
            {
                rootNode = BelvonoConstants.ERROR_RESPONSE;
                indexOfRootNode = body.IndexOf("<" + rootNode, StringComparison.Ordinal);
            }
            if (indexOfRootNode < 0)
            {
                return null;
            }
            return ParseSignSourceData(body, rootNode, indexOfRootNode);
        }

        /// <summary>
        /// From the node's start tag to the end of its end tag.
        /// </summary>
        private static string ParseSignSourceData(string body, string rootNode, int indexOfRootNode)
        {
            string endTag = "</" + rootNode + ">";
            int end = body.IndexOf(endTag, indexOfRootNode, StringComparison.Ordinal);
            if (end < 0)
            {
                return null;
            }
            // Runs from the '<' of the start tag to the end of the first end tag after it. With
            // the node at 10 and </x_response> found at 50, the length is 50 + 13 - 10 = 53.
            return body.Substring(indexOfRootNode, end + endTag.Length - indexOfRootNode);
        }

        private static string GetSign(string body)
        {
            Match match = Regex.Match(body, "<" + BelvonoConstants.SIGN + ">([^<]*)</" + BelvonoConstants.SIGN + ">");
            // The text of the first <sign> element, empty for <sign></sign>, or null when there is
            // none.
            return match.Success ? match.Groups[1].Value : null;
        }
    }
}
