namespace Belvono.Api.Domain.Fakes {

using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

/// <summary>
///Filling class for PublicBindAccount.
///</summary>
[System.Diagnostics.DebuggerDisplay("PublicBindAccount 的填充码")]
[System.Diagnostics.DebuggerNonUserCode]
[ShimClass(typeof(global::Belvono.Api.Domain.PublicBindAccount))]
public class ShimPublicBindAccount : ShimBase<PublicBindAccount> {
    /// <summary>
    ///Initializes a new instance of the <see cref="ShimPublicBindAccount"/> class.
    ///</summary>
    public ShimPublicBindAccount() {
    }

    /// <summary>
    ///Initializes a new instance of the <see cref="ShimPublicBindAccount"/> class.
    ///</summary>
    /// <param name="instance">The instance to shim.</param>
    public ShimPublicBindAccount(PublicBindAccount instance) : base(instance) {
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicBindAccount type.
    ///</summary>
    public static IShimBehavior Behavior {
        // The behavior decides what members with no delegate assigned do. It is attached to the
        // PublicBindAccount type as a whole, not to this shim object, so it applies to every
        // instance.
        set { ShimBehaviors.AttachToType((typeof(PublicBindAccount)), value); }
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicBindAccount type to the current behavior.
    ///</summary>
    public static void BehaveAsCurrent() {
        // This attaches the shared current-behavior proxy instead of a fixed behavior object.
        global::Belvono.Api.Domain.Fakes.ShimPublicBindAccount.Behavior = ShimBehaviors.CurrentProxy;
    }

    /// <summary>
    ///Sets the default behavior of all shims attached to members of the PublicBindAccount type to not implemented
    ///</summary>
    public static void BehaveAsNotImplemented() {
        // After this, any PublicBindAccount member that has no delegate of its own throws
        // ShimNotImplementedException when called. This makes an unplanned call visible in a test.
        global::Belvono.Api.Domain.Fakes.ShimPublicBindAccount.Behavior = ShimBehaviors.NotImplemented;
    }

    /// <summary>
    ///Sets the shim stub for the "public String AgreementId" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> AgreementIdGet {
        // The getter is found by its compiled accessor name and exact signature: no parameters,
        // String return. Uncurrify turns the parameterless delegate into one that receives the
        // object. Passing this.Instance limits the detour to that one object, so other
        // PublicBindAccount objects keep their own getter. It only takes effect inside an active
        // ShimsContext.
        [ShimMethod("get_AgreementId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_AgreementId", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void AgreementId" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> AgreementIdSetString {
        // The setter signature is one String parameter with a void return. If the parameter type
        // list or the name does not match the property, nothing is matched for the detour. The
        // delegate gets the assigned value but not the object, which is bound through
        // this.Instance.
        [ShimMethod("set_AgreementId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_AgreementId", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String AppId" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> AppIdGet {
        // This follows the same pattern as AgreementIdGet. The accessor name and the String return
        // type must change together with the property.
        [ShimMethod("get_AppId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_AppId", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void AppId" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> AppIdSetString {
        [ShimMethod("set_AppId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_AppId", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String BindAccountNo" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> BindAccountNoGet {
        // Same pattern; the String return type passed here must match the property type of
        // BindAccountNo.
        [ShimMethod("get_BindAccountNo", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_BindAccountNo", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void BindAccountNo" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> BindAccountNoSetString {
        [ShimMethod("set_BindAccountNo", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_BindAccountNo", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void .ctor()" constructor of a fake PublicBindAccount instance.
    ///</summary>
    public static FakesDelegates.Action<PublicBindAccount> Constructor {
        // This is static and registered with a null instance, so it replaces the parameterless
        // constructor for every PublicBindAccount created while shims are active. The delegate
        // receives the object under construction.
        [ShimMethod(".ctor", 20)]
         set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, ".ctor", typeof(void), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String DisplayName" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> DisplayNameGet {
        // Same pattern; the detour is bound to this.Instance only.
        [ShimMethod("get_DisplayName", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_DisplayName", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void DisplayName" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> DisplayNameSetString {
        [ShimMethod("set_DisplayName", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_DisplayName", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String FromUserId" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> FromUserIdGet {
        // Same pattern; the detour is bound to this.Instance only.
        [ShimMethod("get_FromUserId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_FromUserId", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void FromUserId" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> FromUserIdSetString {
        [ShimMethod("set_FromUserId", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_FromUserId", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Sets the shim stub for the "public String RealName" method getter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Func<String> RealNameGet {
        // Same pattern; the detour is bound to this.Instance only.
        [ShimMethod("get_RealName", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "get_RealName", typeof(String), new Type[0]); }
    }

    /// <summary>
    ///Sets the shim stub for the "public Void RealName" method setter of a fake PublicBindAccount instance.
    ///</summary>
    public FakesDelegates.Action<String> RealNameSetString {
        [ShimMethod("set_RealName", 20)]
         set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PublicBindAccount, String>(value), typeof(PublicBindAccount),  this.Instance, "set_RealName", typeof(void), new Type[] { typeof(String) }); }
    }

    /// <summary>
    ///Provides access to shim behavior for all instances of PublicBindAccount type.
    ///</summary>
    public static class AllInstances {
        /// <summary>
        ///Sets the shim stub for the "public String AgreementId" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> AgreementIdGet {
            // A null instance means the detour covers every PublicBindAccount. The delegate takes
            // the object as its first argument, so one delegate can still tell objects apart. No
            // Uncurrify step is needed, because the delegate already has that shape.
            [ShimMethod("get_AgreementId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_AgreementId", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void AgreementId" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> AgreementIdSetString {
            // This follows the same signature rule as the per-instance setter: one String
            // parameter and a void return, with the object passed first.
            [ShimMethod("set_AgreementId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_AgreementId", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String AppId" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> AppIdGet {
            [ShimMethod("get_AppId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_AppId", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void AppId" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> AppIdSetString {
            [ShimMethod("set_AppId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_AppId", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String BindAccountNo" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> BindAccountNoGet {
            [ShimMethod("get_BindAccountNo", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_BindAccountNo", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void BindAccountNo" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> BindAccountNoSetString {
            [ShimMethod("set_BindAccountNo", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_BindAccountNo", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String DisplayName" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> DisplayNameGet {
            [ShimMethod("get_DisplayName", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_DisplayName", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void DisplayName" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> DisplayNameSetString {
            [ShimMethod("set_DisplayName", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_DisplayName", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String FromUserId" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> FromUserIdGet {
            [ShimMethod("get_FromUserId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_FromUserId", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void FromUserId" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> FromUserIdSetString {
            [ShimMethod("set_FromUserId", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_FromUserId", typeof(void), new Type[] { typeof(String) }); }
        }

        /// <summary>
        ///Sets the shim stub for the "public String RealName" method getter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Func<PublicBindAccount, String> RealNameGet {
            [ShimMethod("get_RealName", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "get_RealName", typeof(String), new Type[0]); }
        }

        /// <summary>
        ///Sets the shim stub for the "public Void RealName" method setter of a fake PublicBindAccount instance.
        ///</summary>
        public static FakesDelegates.Action<PublicBindAccount, String> RealNameSetString {
            [ShimMethod("set_RealName", 20)]
             set { ShimRuntime.SetShimPublicInstance(value, typeof(PublicBindAccount),  null, "set_RealName", typeof(void), new Type[] { typeof(String) }); }
        }
    }

    }
}
