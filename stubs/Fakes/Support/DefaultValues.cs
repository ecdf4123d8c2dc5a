// Stand-in for the Microsoft Fakes runtime: the values the DefaultValue stub behavior answers with.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.StubHelpers
{
    public static class DefaultValues
    {
        public static T Of<T>()
        {
            if (typeof(T).IsArray && typeof(T).GetArrayRank() == 1)
                return (T)(object)Array.CreateInstance(typeof(T).GetElementType(), 0);
            return default(T);
        }
    }
}
