// Stand-in for the Microsoft Fakes runtime: what the members of a shimmed type do when no shim is set.
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
        string Name { get; }
    }

    public static class ShimBehaviors
    {
        private sealed class Behavior : IShimBehavior
        {
            public Behavior(string name) { Name = name; }
            public string Name { get; private set; }
        }

        /// <summary>Members without a shim run their own code.</summary>
        public static readonly IShimBehavior CurrentProxy = new Behavior("CurrentProxy");

        /// <summary>Members without a shim throw ShimNotImplementedException.</summary>
        public static readonly IShimBehavior NotImplemented = new Behavior("NotImplemented");

        /// <summary>Sets what the members of type do while no shim replaces them (inside a ShimsContext).</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            if (type == null)
                throw new ArgumentNullException("type");
            ShimsContext.EnsureOpen();
            Detours.SetNotImplemented(type, behavior == NotImplemented);
        }
    }

    [Serializable]
    public class ShimNotImplementedException : NotImplementedException
    {
        public ShimNotImplementedException() { }

        public ShimNotImplementedException(MethodBase method)
            : base("No shim is set for " + method.DeclaringType.FullName + "." + method.Name + ".") { }
    }
}
