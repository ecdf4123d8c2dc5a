// Stand-in for the Microsoft Fakes runtime: which replacement answers which instance.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>Replacements of one member: per instance (by reference) and for all instances.</summary>
    public sealed class InstanceMap
    {
        private readonly ConditionalWeakTable<object, Func<object, object[], object>> perInstance = new ConditionalWeakTable<object, Func<object, object[], object>>();
        private Func<object, object[], object> forAll;

        public void Set(object instance, Func<object, object[], object> replacement)
        {
            if (instance == null)
            {
                forAll = replacement;
                return;
            }
            perInstance.Remove(instance);
            if (replacement != null)
                perInstance.Add(instance, replacement);
        }

        public Func<object, object[], object> Find(object instance)
        {
            Func<object, object[], object> replacement;
            if (instance != null && perInstance.TryGetValue(instance, out replacement))
                return replacement;
            return forAll;
        }
    }
}
