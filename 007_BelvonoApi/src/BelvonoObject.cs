using System;
using Belvono.Api.Util;

namespace Belvono.Api
{
    /// <summary>
    /// Base of the domain models and responses; its JSON carries the [XmlElement] names.
    /// </summary>
    [Serializable]
    public class BelvonoObject
    {
        public string ToJson()
        {
            return WebUtils.ObjToJson(this);
        }
    }
}
