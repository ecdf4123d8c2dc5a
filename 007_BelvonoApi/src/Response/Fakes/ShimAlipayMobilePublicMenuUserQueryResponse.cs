/*
 * Lets a test replace, inside an active ShimsContext, the Code, MenuKey and Msg getters and
 * setters and the constructor of AlipayMobilePublicMenuUserQueryResponse. The instance properties
 * register a detour for the single object held in Instance, while the matching properties in
 * AllInstances register one for every object of the type. Each registration passes a delegate, the
 * target type, an optional receiver, the member name and its return and parameter types to
 * ShimRuntime.SetShimPublicInstance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose
 * what happens when a member that has no delegate is called.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMenuUserQueryResponse 的填充码")]
    public class ShimAlipayMobilePublicMenuUserQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse>
    {
        /// <summary>
        /// Sets the behavior of all methods and constructors of this type.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), value); } }

        /// <summary>
        ///  Initializes the fakes behavior to invoke the current method.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>
        ///   Initializes the behavior of the substituted methods to throw when they are invoked.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }

        /// <summary>
        ///   Initializes a new empty instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMenuUserQueryResponse class.
        /// </summary>
        public ShimAlipayMobilePublicMenuUserQueryResponse() { }

        /// <summary>
        ///   Initializes a new instance of the Belvono.Api.Response.Fakes.ShimAlipayMobilePublicMenuUserQueryResponse class that targets a specific object.
        /// </summary>
        /// <param name="instance">An instance of the class being faked. This is the implicit instance argument of any instance method called without an explicit receiver expression.</param>
        public ShimAlipayMobilePublicMenuUserQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse instance) : base(instance) { }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Code()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CodeGet
        {
            // Names get_Code as the accessor this setter detours; the string must match the
            // compiled getter name of the Code property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that takes the
                // response object as its first argument, so the test's lambda never has to accept
                // it. Passing Instance makes the detour apply to that one object only, and
                // typeof(string) is the getter's return type used to pick the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "get_Code", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Code(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CodeSetString
        {
            // Binds this setter to set_Code, the compiled setter of Code, so assignments to Code
            // on the wrapped object reach the supplied Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
            set
            {
                // The type list here is typeof(void) for the return, then typeof(string) for the
                // single value parameter, and it must agree with set_Code's signature or no member
                // matches. As in the getter, Uncurrify hides the receiver from the test's
                // Action<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "set_Code", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.AlipayMobilePublicMenuUserQueryResponse()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse> Constructor
        {
            // Targets the parameterless constructor, whose compiled name is .ctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No receiver is passed, because a constructor detour covers every new object. The
                // Action receives the object under construction and runs in place of the original
                // constructor body, so fields it leaves unset keep their default values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.MenuKey()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MenuKeyGet
        {
            // Binds this setter to get_MenuKey, the getter of MenuKey on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuKey", 20)]
            set
            {
                // Uses the same receiver-less getter pattern as CodeGet. Only the member name
                // differs, so a MenuKey detour leaves Code and Msg reads untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "get_MenuKey", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.MenuKey(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MenuKeySetString
        {
            // Binds this setter to set_MenuKey, the setter of MenuKey.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuKey", 20)]
            set
            {
                // The Action gets the assigned string. With the detour in place, the real setter
                // body does not run for this object, so a later MenuKey read returns whatever the
                // getter detour or the original field gives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "set_MenuKey", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Msg()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MsgGet
        {
            // Binds this setter to get_Msg, the getter of Msg.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
            set
            {
                // Restricts the Msg read detour to Instance. Other response objects still run the
                // original getter unless AllInstances.MsgGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, System.String>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "get_Msg", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Msg(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MsgSetString
        {
            // Binds this setter to set_Msg, the setter of Msg.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
            set
            {
                // Passes void as the return type and string as the one parameter, matching a
                // property setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), (object)Instance, "set_Msg", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Fakes Shim 类 Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse 的所有实例
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Code()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> CodeGet
            {
                // Names get_Code for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Code", 20)]
                set
                {
                    // The delegate takes the response object explicitly, so no Uncurrify is
                    // needed. The null receiver applies the detour to every instance, and the
                    // lambda can branch on the object it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "get_Code", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Code(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> CodeSetString
            {
                // Names set_Code for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Code", 20)]
                set
                {
                    // Registers the Action(instance, value) for every object's Code setter, using
                    // the same void and string signature as the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "set_Code", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.MenuKey()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> MenuKeyGet
            {
                // Names get_MenuKey for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MenuKey", 20)]
                set
                {
                    // Applies the MenuKey getter detour to every instance, because the receiver is
                    // null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "get_MenuKey", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.MenuKey(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> MenuKeySetString
            {
                // Names set_MenuKey for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MenuKey", 20)]
                set
                {
                    // Every MenuKey assignment on any instance goes to this Action together with
                    // its target object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "set_MenuKey", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Msg()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> MsgGet
            {
                // Names get_Msg for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Msg", 20)]
                set
                {
                    // Applies the Msg getter detour to every instance. The delegate's first
                    // argument identifies which response is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "get_Msg", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMobilePublicMenuUserQueryResponse.Msg(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse, string> MsgSetString
            {
                // Names set_Msg for the all-instances detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Msg", 20)]
                set
                {
                    // Registers the Msg setter detour for all instances, with a void return and
                    // one string parameter, like the other setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicMenuUserQueryResponse), null, "set_Msg", typeof(void), typeof(string));
                }
            }
        }
    }
}
