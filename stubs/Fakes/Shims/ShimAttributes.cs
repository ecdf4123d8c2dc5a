// Stand-in for the Microsoft Fakes runtime: the attributes on generated shims, with every argument form they are written with.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Which kind of member a ShimMethod names.</summary>
    [Flags]
    public enum ShimMethods
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }

    /// <summary>The same flags, by the other name some shims use.</summary>
    [Flags]
    public enum ShimBindingFlags
    {
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
    }

    /// <summary>Where the shim of a member takes over.</summary>
    public enum ShimLocation
    {
        All,
        OutsideBody,
        OutsideBodyCatchException,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType) { ShimmedType = shimmedType; }

        public Type ShimmedType { get; private set; }
    }

    /// <summary>Names the member a shim property or method replaces.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, Inherited = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
        {
            Name = name;
            BindingFlags = (BindingFlags)bindingFlags;
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags) : this(name, (int)bindingFlags) { }

        public ShimMethodAttribute(string name, ShimMethods methods) : this(name, (int)methods) { }

        public ShimMethodAttribute(string name, ShimBindingFlags bindingFlags) : this(name, (int)bindingFlags) { }

        public ShimMethodAttribute(string name, ShimLocation location)
        {
            Name = name;
            Location = location;
        }

        public string Name { get; private set; }

        public BindingFlags BindingFlags { get; private set; }

        public ShimLocation Location { get; private set; }
    }
}
