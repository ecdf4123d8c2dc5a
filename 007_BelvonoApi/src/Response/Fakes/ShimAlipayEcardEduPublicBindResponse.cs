/*
 * Lets tests that run under Microsoft Fakes replace how AlipayEcardEduPublicBindResponse behaves:
 * its parameterless constructor and the getters and setters of AgentCode, CardNo and ReturnCode.
 * Each write-only property passes a delegate to ShimRuntime.SetShimPublicInstance. That call finds
 * the member by target type, method name, return type and parameter types, and sends later calls
 * of that member to the delegate. Instance members tie the detour to the single object held in
 * Instance. Members of the nested AllInstances class pass null, so they cover every object of the
 * type. Behavior decides what members without a detour do, and detours only take effect while a
 * ShimsContext is active.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    // Shim type for 'Belvono.Api.Response.AlipayEcardEduPublicBindResponse'.
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"AlipayEcardEduPublicBindResponse 的填充码")]
    public class ShimAlipayEcardEduPublicBindResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse>
    {
        /// <summary>
        /// Passes no target object to ShimBase, so the per-instance detours set below attach to the
        /// Instance that the base class provides.
        /// </summary>
        public ShimAlipayEcardEduPublicBindResponse()
        {
        }

        /// <summary>
        /// Ties each per-instance detour set through this shim to the given object. Objects not
        /// passed here are not touched by these detours, only by AllInstances or the constructor
        /// shim.
        /// </summary>
        public ShimAlipayEcardEduPublicBindResponse(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// The property is write-only, so a detour can be assigned but never read back. The
        /// delegate takes no receiver, and Uncurrify wraps it into a form that accepts the target
        /// object and ignores it, which is the shape the runtime calls for an instance method. The
        /// empty Type array and the string return type select the parameterless getter.
        /// </summary>
        public FakesDelegates.Func<string> AgentCodeGet
        {
            [ShimMethodAttribute("get_AgentCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "get_AgentCode", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// Works like AgentCodeGet for the setter. The delegate receives only the new string value,
        /// and the one-string parameter array with a void return type identifies set_AgentCode.
        /// </summary>
        public FakesDelegates.Action<string> AgentCodeSetString
        {
            [ShimMethodAttribute("set_AgentCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "set_AgentCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Sends every member that has no detour to its real implementation, so only the members a
        /// test shims change behaviour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members that have no detour throw instead of running their real code. Any call the
        /// test did not plan for then shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The behavior is attached to the target type as a whole rather than to
        /// Instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), value);
            }
        }

        /// <summary>
        /// Detour for the CardNo getter, bound to Instance and uncurried in the same way as
        /// AgentCodeGet.
        /// </summary>
        public FakesDelegates.Func<string> CardNoGet
        {
            [ShimMethodAttribute("get_CardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "get_CardNo", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// Detour for the CardNo setter. The delegate sees only the assigned string, not the
        /// object.
        /// </summary>
        public FakesDelegates.Action<string> CardNoSetString
        {
            [ShimMethodAttribute("set_CardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "set_CardNo", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Static, and registered with a null target, so it replaces the parameterless constructor
        /// for every new object of the type. The delegate already receives the freshly allocated
        /// object, so no Uncurrify is needed.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Detour for the ReturnCode getter on this shim's Instance only.
        /// </summary>
        public FakesDelegates.Func<string> ReturnCodeGet
        {
            [ShimMethodAttribute("get_ReturnCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "get_ReturnCode", typeof(System.String), new Type[] { });
            }
        }

        /// <summary>
        /// Detour for the ReturnCode setter on Instance; the runtime matches it by its single
        /// string parameter.
        /// </summary>
        public FakesDelegates.Action<string> ReturnCodeSetString
        {
            [ShimMethodAttribute("set_ReturnCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string>(), typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), Instance, "set_ReturnCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Type-wide versions of the property detours. Each delegate takes the target object as its
        /// first argument and is registered with a null instance, so it applies to every object
        /// rather than only to Instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> AgentCodeGet
            {
                [ShimMethodAttribute("get_AgentCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "get_AgentCode", typeof(System.String), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> AgentCodeSetString
            {
                [ShimMethodAttribute("set_AgentCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "set_AgentCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> CardNoGet
            {
                [ShimMethodAttribute("get_CardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "get_CardNo", typeof(System.String), new Type[] { });
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> CardNoSetString
            {
                [ShimMethodAttribute("set_CardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "set_CardNo", typeof(void), new Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Covers ReturnCode reads on any object. The delegate can read other state from the
            /// object it is given.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> ReturnCodeGet
            {
                [ShimMethodAttribute("get_ReturnCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "get_ReturnCode", typeof(System.String), new Type[] { });
                }
            }

            /// <summary>
            /// Covers ReturnCode writes on any object. The delegate gets the object first, then the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse, string> ReturnCodeSetString
            {
                [ShimMethodAttribute("set_ReturnCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcardEduPublicBindResponse), null, "set_ReturnCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
