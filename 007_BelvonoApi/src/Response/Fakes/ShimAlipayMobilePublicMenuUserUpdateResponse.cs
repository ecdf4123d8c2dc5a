using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMenuUserUpdateResponse 的填充码")]
    public class ShimAlipayMobilePublicMenuUserUpdateResponse : ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse>
    {
        /// <summary>
        /// Sets the behavior of all methods and constructors of this type.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), value); } }

        /// <summary>
        ///  Initializes the fakes behavior to invoke the current method.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///   Initializes the behavior of the substituted methods to throw when they are invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///   Initializes a new empty instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMenuUserUpdateResponse class.
        /// </summary>
        public ShimAlipayMobilePublicMenuUserUpdateResponse() { }

        /// <summary>
        ///   Initializes a new instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMenuUserUpdateResponse class that targets a specific object.
        /// </summary>
        /// <param name="instance">An instance of the class being faked. This is the implicit instance argument of any instance method called without an explicit receiver expression.</param>
        public ShimAlipayMobilePublicMenuUserUpdateResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse instance) : base(instance) { }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Code()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The name must match the "get_Code" string passed below, since both refer to the same
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // Passing Instance restricts the shim to the object this shim wraps. Uncurrify
                // adapts the parameterless delegate to the receiver-first form that instance
                // methods need.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), (object)Instance, "get_Code", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Code(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Renaming the Code property on the response type would require updating this set_
            // name and the one below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
            set
            {
                // The signature list starts with the return type void, then the single string
                // parameter of the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), (object)Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.AlipayMobilePublicMenuUserUpdateResponse()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse> Constructor
        {
            // Only the parameterless constructor is shimmed, since no parameter types follow
            // typeof(void) below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance, every object of this type built while the shim is active
                // runs the delegate instead of the real constructor, and receives the new object
                // as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Msg()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // This type has no MenuKey members here; only Code, Msg and the constructor can be
            // replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
            set
            {
                // The return type typeof(string) must match the real getter, or the runtime cannot
                // resolve the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), (object)Instance, "get_Msg", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Msg(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), (object)Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Code()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string> CodeGet
            {
                // These static members take the receiver explicitly, so no Uncurrify is applied
                // before registering them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // Null in the instance position makes this shim apply to every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), null, "get_Code", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Code(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string> CodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
                set
                {
                    // The delegate's first parameter is the object whose Code is being set, and
                    // the second is the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Msg()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string> MsgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
                set
                {
                    // One delegate serves all instances, so per-object results must come from the
                    // receiver argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), null, "get_Msg", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserUpdateResponse.Msg(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse, string> MsgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserUpdateResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
