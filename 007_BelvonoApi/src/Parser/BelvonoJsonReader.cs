using System;
using System.Collections;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// Reads the fields of one JSON object, as BelvonoUtils.ParseJson gives it.
    /// </summary>
    public class BelvonoJsonReader : IBelvonoReader
    {
        private IDictionary json;

        public BelvonoJsonReader(IDictionary json)
        {
            this.json = json;
        }

        public bool HasReturnField(object name)
        {
            return json.Contains(name);
        }

        public object GetPrimitiveObject(object name)
        {
            return json[name];
        }

        public object GetReferenceObject(object name, Type type, DBelvonoConvert convert)
        {
            IDictionary dict = json[name] as IDictionary;
            if (dict != null && dict.Count > 0)
            {
                return convert(new BelvonoJsonReader(dict), type);
            }
            return null;
        }

        /// <summary>
        /// The items of a list: a plain array under listName, or the array under itemName of
        /// the object under listName. Objects are converted to type, plain values kept.
        /// </summary>
        public IList GetListObjects(string listName, string itemName, Type type, DBelvonoConvert convert)
        {
            object value = json[listName];
            IDictionary wrapper = value as IDictionary;
            if (wrapper != null && itemName != null)
            {
                value = wrapper[itemName];
            }
            IList source = value as IList;
            if (source == null)
            {
                return null;
            }
            IList result = new ArrayList();
            foreach (object item in source)
            {
                IDictionary dict = item as IDictionary;
                result.Add(dict != null ? convert(new BelvonoJsonReader(dict), type) : item);
            }
            return result;
        }
    }
}
