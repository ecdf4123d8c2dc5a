/*
 * Builds a Jayrock JsonObject from a model by reflection. serializeBelvonoObject takes each
 * public, readable, non-indexer property that has an element name and a non-null value.
 * serializeValue turns dictionaries into objects, other collections into arrays, and nested models
 * into objects by calling back into serializeBelvonoObject.
 */
using System;
using System.Collections;
using System.Reflection;
using Belvono.Api.Util;
using Jayrock.Json;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Turns a model into a JSON object: each set property under its [XmlElement]/[XmlArray]
    /// name, models nested as objects, lists as arrays.
    /// </summary>
    public class BelvonoModelParser
    {
        public JsonObject serializeBelvonoObject(BelvonoObject res)
        {
            JsonObject jo = new JsonObject();
            foreach (PropertyInfo pi in res.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string elementName = getElementName(pi);
                object value = getPiValue(res, pi);
                // Null values and properties without an element name are left out rather than
                // written as null.
                if (!string.IsNullOrEmpty(elementName) && value != null)
                {
                    jo.Put(elementName, serializeValue(value));
                }
            }
            return jo;
        }

        private object serializeValue(object value)
        {
            // Dictionaries are checked before collections because every IDictionary is also an
            // ICollection; in the other order, a map would come out as an array of its entries.
            if (value is IDictionary)
            {
                return serializeDicValue((IDictionary)value);
            }
            if (value is ICollection)
            {
                return serializeArrayValue((ICollection)value);
            }
            return serializeElementValue(value);
        }

        private object serializeArrayValue(ICollection collection)
        {
            JsonArray ja = new JsonArray();
            foreach (object item in collection)
            {
                ja.Add(serializeValue(item));
            }
            return ja;
        }

        private object serializeDicValue(IDictionary dic)
        {
            JsonObject jo = new JsonObject();
            foreach (DictionaryEntry entry in dic)
            {
                jo.Put(entry.Key.ToString(), serializeValue(entry.Value));
            }
            return jo;
        }

        private object serializeElementValue(object value)
        {
            BelvonoObject model = value as BelvonoObject;
            // Values that are not models, such as strings and numbers, go into the JSON unchanged.
            return model != null ? serializeBelvonoObject(model) : value;
        }

        private string getElementName(PropertyInfo pi)
        {
            return WebUtils.GetElementName(pi);
        }

        private object getPiValue(object res, PropertyInfo pi)
        {
            // Indexers and write-only properties give null, so serializeBelvonoObject skips them.
            return pi.CanRead && pi.GetIndexParameters().Length == 0 ? pi.GetValue(res, null) : null;
        }
    }
}
