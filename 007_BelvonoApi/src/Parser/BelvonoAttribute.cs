using System;
using System.Reflection;

namespace Belvono.Api.Parser
{
    /// <summary>
    /// How one property of a response or model is read: the field's name and type, for a list
    /// also the list's name and type, and the setter that stores the value.
    /// </summary>
    public class BelvonoAttribute
    {
        public string ItemName { get; set; }

        public Type ItemType { get; set; }

        public string ListName { get; set; }

        public Type ListType { get; set; }

        public MethodInfo Method { get; set; }
    }
}
