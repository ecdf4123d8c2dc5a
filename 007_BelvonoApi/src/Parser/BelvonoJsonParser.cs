/*
 * Turns a JSON answer of the gateway into its response type and pulls out the spans used to check
 * and decrypt it. Parse picks the answer's object and hands it to FromJson, which walks the
 * settable properties cached by GetBelvonoAttributes and asks a BelvonoJsonReader for each field.
 * Nested models and list items come back through the same static convert delegate, so conversion
 * recurses to any depth. GetSignItem and EncryptSourceData work on the raw text instead of the
 * parsed JSON, finding the method's node by its quoted name so the span is taken exactly as
 * received.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;
using Belvono.Api.Util;
using Newtonsoft.Json;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Reads a JSON answer, {"&lt;method&gt;_response":{...},"sign":"..."} (or "error_response"),
    /// into T by the [XmlElement]/[XmlArray] names of its properties.
    /// </summary>
    public class BelvonoJsonParser<T> : IBelvonoParser<T> where T : BelvonoResponse
    {
        /// <summary>
        /// Property maps per model type, built once by GetBelvonoAttributes. Because the field is
        /// static in a generic class, each T has its own dictionary, and it is read and written
        /// only under a lock on itself.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, BelvonoAttribute>> attrs = new Dictionary<Type, Dictionary<string, BelvonoAttribute>>();

        private static readonly DBelvonoConvert convert;

        static BelvonoJsonParser()
        {
            // Set once here so FromJson can pass itself to readers, which call back into it for
            // nested objects and list items.
            convert = (reader, type) => FromJson(reader, type);
        }

        public T Parse(string body, string charset)
        {
            T rsp = null;
            IDictionary json = null;
            // A body that is not JSON leaves json null, so Parse still returns an empty response
            // carrying the body instead of throwing.
            try
            {
                json = BelvonoUtils.ParseJson(body);
            }
            catch (JsonException)
            {
            }
            if (json != null)
            {
                IDictionary data = null;
                // Picks the object to read: the first object-valued entry, replaced by any later
                // one whose key ends in the response suffix. For {"x_response":{...},"sign":"..."}
                // the string sign is passed over and x_response is read; when no key has the
                // suffix, the first object is read.
                foreach (DictionaryEntry entry in json)
                {
                    IDictionary value = entry.Value as IDictionary;
                    if (value != null && (data == null || ((string)entry.Key).EndsWith(BelvonoConstants.RESPONSE_SUFFIX, StringComparison.Ordinal)))
                    {
                        data = value;
                    }
                }
                if (data != null)
                {
                    rsp = (T)convert(new BelvonoJsonReader(data), typeof(T));
                }
            }
            if (rsp == null)
            {
                // Nothing readable: a new T with default properties, so the caller gets a response
                // object with Body set rather than null.
                rsp = Activator.CreateInstance<T>();
            }
            rsp.Body = body;
            return rsp;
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
        /// The body with the answer's object, an AES-encrypted JSON string, replaced by its
        /// decrypted text; an answer that is not encrypted (an error) stays as it is.
        /// </summary>
        public string EncryptSourceData(IBelvonoRequest<T> request, string body, string encryptType, string encryptKey, string charset)
        {
            if (!BelvonoConstants.ENCRYPT_TYPE_AES.Equals(encryptType))
            {
                throw new BelvonoException("API only support AES!");
            }
            string rootNode = BelvonoUtils.GetRootElement(request.GetApiName());
            int index = body.IndexOf("\"" + rootNode + "\"", StringComparison.Ordinal);
            if (index < 0)
            {
                return body;
            }
            // Skips the quoted name (its length plus two quotes) and then the colon. For
            // {"x_response":"CIPHER","sign":"s"}, start lands on the quote before CIPHER.
            int start = body.IndexOf(':', index + rootNode.Length + 2) + 1;
            while (start < body.Length && char.IsWhiteSpace(body[start]))
            {
                start++;
            }
            // A value that is not a string, such as an object, is not encrypted, so the body is
            // returned untouched.
            if (start >= body.Length || body[start] != '"')
            {
                return body;
            }
            int end = body.IndexOf('"', start + 1);
            string decrypted = BelvonoUtils.AesDecrypt(encryptKey, body.Substring(start + 1, end - start - 1), charset);
            // The decrypted text replaces the whole quoted value, both quotes included, giving
            // {"x_response":<decrypted JSON>,"sign":"s"}, which Parse can then read as an object.
            return body.Substring(0, start) + decrypted + body.Substring(end + 1);
        }

        /// <summary>
        /// The text the sign covers: the method's object (or error_response) as it stands in the body.
        /// </summary>
        private static string GetSignSourceData(IBelvonoRequest<T> request, string body)
        {
            string rootNode = BelvonoUtils.GetRootElement(request.GetApiName());
            int indexOfRootNode = body.IndexOf("\"" + rootNode + "\"", StringComparison.Ordinal);
            // Falls back to the error object when the method's node is absent, so an error answer
            // still yields the text its sign covers.
            if (indexOfRootNode < 0)
            {
                rootNode = BelvonoConstants.ERROR_RESPONSE;
                indexOfRootNode = body.IndexOf("\"" + rootNode + "\"", StringComparison.Ordinal);
            }
            if (indexOfRootNode < 0)
            {
                return null;
            }
            return ParseSignSourceData(body, rootNode, indexOfRootNode);
        }

        /// <summary>
        /// From the '{' after the node's name to its matching '}', strings skipped.
        /// </summary>
        private static string ParseSignSourceData(string body, string rootNode, int indexOfRootNode)
        {
            // Search starts past the quoted name; the first '{' after it opens the node's object.
            int start = body.IndexOf('{', indexOfRootNode + rootNode.Length + 2);
            if (start < 0)
            {
                return null;
            }
            // Braces are counted only outside strings, and inside a string a backslash skips the
            // next character, so an escaped quote does not end it. For {"a":"}","b":{"c":1}} the
            // '}' in the string is ignored and depth goes 1, 2, 1, 0, stopping at the final brace.
            int depth = 0;
            bool inString = false;
            for (int i = start; i < body.Length; i++)
            {
                char c = body[i];
                if (inString)
                {
                    if (c == '\\')
                    {
                        i++;
                    }
                    else if (c == '"')
                    {
                        inString = false;
                    }
                }
                else if (c == '"')
                {
                    inString = true;
                }
                else if (c == '{')
                {
                    depth++;
                }
                else if (c == '}' && --depth == 0)
                {
                    return body.Substring(start, i - start + 1);
                }
            }
            // An object that never closes gives null rather than a partial span.
            return null;
        }

        /// <summary>
        /// The answer's "sign", or null when it has none.
        /// </summary>
        private static string GetSign(string body)
        {
            try
            {
                // The as cast gives null when the value is not a string, and a body that is not
                // JSON also gives null through the catch.
                return BelvonoUtils.ParseJson(body)[BelvonoConstants.SIGN] as string;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// The readable properties of a type by name: the field (or list and item) names from
        /// [XmlElement]/[XmlArray]/[XmlArrayItem], and the setter.
        /// </summary>
        private static Dictionary<string, BelvonoAttribute> GetBelvonoAttributes(Type type)
        {
            lock (attrs)
            {
                // On a cache hit, the dictionary built on the first call for that type is
                // returned.
                Dictionary<string, BelvonoAttribute> tas;
                if (attrs.TryGetValue(type, out tas))
                {
                    return tas;
                }
                tas = new Dictionary<string, BelvonoAttribute>();
                foreach (PropertyInfo pi in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    MethodInfo setter = pi.GetSetMethod();
                    string name = WebUtils.GetElementName(pi);
                    // Properties without a public setter or without an element name are left out,
                    // so FromJson never sets them.
                    if (setter == null || name == null)
                    {
                        continue;
                    }
                    BelvonoAttribute ta = new BelvonoAttribute();
                    ta.Method = setter;
                    // For a list, ListName is the array's name and ItemName the [XmlArrayItem]
                    // name, or null without that attribute. ItemType is the generic argument of
                    // List<X> or the element type of X[].
                    if (Attribute.IsDefined(pi, typeof(XmlArrayAttribute)))
                    {
                        XmlArrayItemAttribute item = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(pi, typeof(XmlArrayItemAttribute));
                        ta.ListName = name;
                        ta.ListType = pi.PropertyType;
                        ta.ItemName = item != null ? item.ElementName : null;
                        ta.ItemType = pi.PropertyType.IsGenericType ? pi.PropertyType.GetGenericArguments()[0] : pi.PropertyType.GetElementType();
                    }
                    else
                    {
                        ta.ItemName = name;
                        ta.ItemType = pi.PropertyType;
                    }
                    // Keyed by the CLR property name, not the element name; FromJson only walks
                    // the values.
                    tas[pi.Name] = ta;
                }
                attrs[type] = tas;
                return tas;
            }
        }

        /// <summary>
        /// An object of the type with each property that the reader has a field for set.
        /// </summary>
        private static object FromJson(IBelvonoReader reader, Type type)
        {
            object rsp = Activator.CreateInstance(type);
            foreach (BelvonoAttribute ta in GetBelvonoAttributes(type).Values)
            {
                object value;
                if (ta.ListName != null)
                {
                    // A field missing from the answer leaves the property at its default, and so
                    // does a list value that is not an array.
                    if (!reader.HasReturnField(ta.ListName))
                    {
                        continue;
                    }
                    IList items = reader.GetListObjects(ta.ListName, ta.ItemName, ta.ItemType, convert);
                    if (items == null)
                    {
                        continue;
                    }
                    // An array property is first filled through a List of the item type, since
                    // arrays cannot grow, then copied into an array of exactly list.Count items.
                    IList list = (IList)Activator.CreateInstance(ta.ListType.IsArray ? typeof(List<>).MakeGenericType(ta.ItemType) : ta.ListType);
                    foreach (object item in items)
                    {
                        list.Add(ToValue(item, ta.ItemType));
                    }
                    if (ta.ListType.IsArray)
                    {
                        Array array = Array.CreateInstance(ta.ItemType, list.Count);
                        list.CopyTo(array, 0);
                        value = array;
                    }
                    else
                    {
                        value = list;
                    }
                }
                else
                {
                    if (!reader.HasReturnField(ta.ItemName))
                    {
                        continue;
                    }
                    // Model-typed properties are read as nested objects through convert; an empty
                    // or non-object value gives null.
                    if (typeof(BelvonoObject).IsAssignableFrom(ta.ItemType))
                    {
                        value = reader.GetReferenceObject(ta.ItemName, ta.ItemType, convert);
                    }
                    else
                    {
                        value = ToValue(reader.GetPrimitiveObject(ta.ItemName), ta.ItemType);
                    }
                }
                // The setter runs even when value is null, so a field that is present can set a
                // property to null.
                ta.Method.Invoke(rsp, new object[] { value });
            }
            return rsp;
        }

        /// <summary>
        /// A plain JSON value as the property's type; an object or array met where text is
        /// expected is kept as its JSON text.
        /// </summary>
        private static object ToValue(object value, Type type)
        {
            // A null stays null, and a value already of the target type passes through unchanged.
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(string))
            {
                if (value is IDictionary || value is IList)
                {
                    return JsonConvert.SerializeObject(value);
                }
                return StringUtil.ToString(value);
            }
            // Nullable targets convert to their underlying type, so "12" for a long? property
            // becomes 12L under the invariant culture. A value that cannot convert throws from
            // Convert.ChangeType.
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
