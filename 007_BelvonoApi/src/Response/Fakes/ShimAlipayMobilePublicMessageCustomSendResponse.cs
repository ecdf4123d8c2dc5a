using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMessageCustomSendResponse 的填充码")]
    public class ShimAlipayMobilePublicMessageCustomSendResponse : ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse>
    {
        /// <summary>
        /// Sets the behavior of all methods and constructors of this type.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), value); } }

        /// <summary>
        ///  Initializes the fakes behavior to invoke the current method.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///   Initializes the behavior of the substituted methods to throw when they are invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///   Initializes a new empty instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMessageCustomSendResponse class.
        /// </summary>
        public ShimAlipayMobilePublicMessageCustomSendResponse() { }

        /// <summary>
        ///   Initializes a new instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMessageCustomSendResponse class that targets a specific object.
        /// </summary>
        /// <param name="instance">An instance of the class being faked. This is the implicit instance argument of any instance method called without an explicit receiver expression.</param>
        public ShimAlipayMobilePublicMessageCustomSendResponse(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse instance) : base(instance) { }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Code()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // The method name must stay equal to the "get_Code" string in the registration call
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that the instance getter expects. Passing
                // Instance confines the detour to this one object, and other objects keep the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), (object)Instance, "get_Code", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Code(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // The set_ prefix is how the compiled setter of Code is named, so the property name
            // and this string must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
            set
            {
                // The setter's signature is listed as return type void followed by its one string
                // parameter, and both must match the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), (object)Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.AlipayMobilePublicMessageCustomSendResponse()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse> Constructor
        {
            // ".ctor" names instance constructors, and the empty parameter list below selects only
            // the parameterless one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // With no instance given, every object of this type constructed while the shim is
                // active runs the delegate instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Msg()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Like the update response, this type exposes only Code and Msg besides the
            // constructor, with no MenuKey.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
            set
            {
                // Whatever the delegate returns, null included, is what callers reading Msg on
                // this object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), (object)Instance, "get_Msg", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Msg(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), (object)Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Code()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string> CodeGet
            {
                // The static members here take the receiver as their first parameter, so they are
                // registered without Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // The null instance makes this apply to every object of the type rather than
                    // to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), null, "get_Code", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Code(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string> CodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
                set
                {
                    // The parameter list after typeof(void) must match the setter's single string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Msg()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string> MsgGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
                set
                {
                    // Because one delegate serves every instance, results that differ per object
                    // have to be computed from the receiver argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), null, "get_Msg", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMessageCustomSendResponse.Msg(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse, string> MsgSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMessageCustomSendResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
