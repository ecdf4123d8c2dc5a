using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Belvono.Api
{
    /// <summary>
    /// The parameters of a request: an Add with a null or empty value is skipped.
    /// </summary>
    [Serializable]
    public class BelvonoDictionary : Dictionary<string, string>
    {
        public BelvonoDictionary()
        {
        }

        public BelvonoDictionary(IDictionary<string, string> dictionary)
            : base(dictionary)
        {
        }

        protected BelvonoDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public new void Add(string key, string value)
        {
            if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
            {
                this[key] = value;
            }
        }
    }
}
