namespace Belvono.Api.Domain.Fakes {

using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

/// <summary>
///Filling class for PublicLabel.
///</summary>
[System.Diagnostics.DebuggerDisplay("PublicLabel 的填充码")]
[System.Diagnostics.DebuggerNonUserCode]
[ShimClass(typeof(global::Belvono.Api.Domain.PublicLabel))]
public class ShimPublicLabel : ShimBase<PublicLabel> {
    /// <summary>
    ///Initializes a new instance of the <see cref="ShimPublicLabel"/> class.
    ///</summary>
    public ShimPublicLabel() {
    }

    /// <summary>
    ///Initializes a new instance of the <see cref="ShimPublicLabel"/> class.
    ///</summary>
    /// <param name="instance">The instance to shim.</param>
    public ShimPublicLabel(PublicLabel instance) : base(instance) {
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicLabel type.
    ///</summary>
    public static IShimBehavior Behavior {
        // The behavior is attached to the PublicLabel type, not to this shim object. It governs
        // every member that has no delegate assigned, on all instances.
        set { ShimBehaviors.AttachToType((typeof(PublicLabel)), value); }
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicLabel type to the current behavior.
    ///</summary>
    public static void BehaveAsCurrent() {
        // This attaches the shared current-behavior proxy rather than a fixed behavior.
        global::Belvono.Api.Domain.Fakes.ShimPublicLabel.Behavior = ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicLabel type to not implemented
    ///</summary>
    public static void BehaveAsNotImplemented() {
        // Unshimmed PublicLabel members then throw ShimNotImplementedException when called.
        global::Belvono.Api.Domain.Fakes.ShimPublicLabel.Behavior = ShimBehaviors.NotImplemented;
    }

    /// <summary>
    ///Sets the shim stub for the "public Int64 Count" method getter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Func<Int64> CountGet {
        // Count is Int64, so the return type passed is typeof(Int64). A different integer type
        // would not match get_Count. The detour is bound to this.Instance only and works only
        // inside an active ShimsContext.
        [ShimMethod("get_Count", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, Int64>(value), typeof(PublicLabel),  this.Instance, "get_Count", typeof(Int64), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void Count" method setter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Action<Int64> CountSetInt64 {
        // The parameter list must be exactly { typeof(Int64) } to match set_Count. The delegate
        // receives the assigned value, and the object is supplied through Uncurrify.
        [ShimMethod("set_Count", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, Int64>(value), typeof(PublicLabel),  this.Instance, "set_Count", typeof(void), new Type[] { typeof(Int64) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void .ctor()" constructor of a fake PublicLabel instance.
    ///</summary>
    public static FakesDelegates.Action<PublicLabel> Constructor {
        // This is static and registered with a null instance, so it replaces the parameterless
        // constructor for every PublicLabel created while shims are active. The delegate receives
        // the new object.
        [ShimMethod(".ctor", 20)]
         set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, ".ctor", typeof(void), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String Id" method getter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Func<String> IdGet {
        // Same per-instance pattern with a String return; the name must stay get_Id.
        [ShimMethod("get_Id", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, String>(value), typeof(PublicLabel),  this.Instance, "get_Id", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void Id" method setter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Action<String> IdSetString {
        [ShimMethod("set_Id", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, String>(value), typeof(PublicLabel),  this.Instance, "set_Id", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String Name" method getter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Func<String> NameGet {
        [ShimMethod("get_Name", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, String>(value), typeof(PublicLabel),  this.Instance, "get_Name", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void Name" method setter of a fake PublicLabel instance.
    ///</summary>
    public FakesDelegates.Action<String> NameSetString {
        [ShimMethod("set_Name", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicLabel, String>(value), typeof(PublicLabel),  this.Instance, "set_Name", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Provides access to shim behavior for all instances of PublicLabel type.
    ///</summary>
    public static class AllInstances {
        /// <summary>
        ///Sets the shim stub for the "public Int64 Count" method getter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Func<PublicLabel, Int64> CountGet {
            // A null instance makes this apply to every PublicLabel. The delegate takes the object
            // first and returns Int64.
            [ShimMethod("get_Count", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "get_Count", typeof(Int64), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void Count" method setter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Action<PublicLabel, Int64> CountSetInt64 {
            // The object comes first, then the Int64 value. The type list must stay {
            // typeof(Int64) }.
            [ShimMethod("set_Count", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "set_Count", typeof(void), new Type[] { typeof(Int64) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String Id" method getter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Func<PublicLabel, String> IdGet {
            [ShimMethod("get_Id", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "get_Id", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void Id" method setter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Action<PublicLabel, String> IdSetString {
            [ShimMethod("set_Id", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "set_Id", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String Name" method getter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Func<PublicLabel, String> NameGet {
            [ShimMethod("get_Name", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "get_Name", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void Name" method setter of a fake PublicLabel instance.
        ///</summary>
        public static FakesDelegates.Action<PublicLabel, String> NameSetString {
            [ShimMethod("set_Name", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicLabel),  null, "set_Name", typeof(void), new Type[] { typeof(String) }); }
        }
    }

    }
}
