/*
 * Lets a test replace the constructor and the TagValues getter and setter of
 * AlipayMdataTagGetResponse with delegates of its own, using Microsoft Fakes shims. A shim
 * instance binds its detours to one wrapped response, while Constructor and AllInstances register
 * them with a null instance for the whole type. Behavior, set directly or through the two helpers,
 * controls members left without a detour.
 */
using System;
using System.Reflection;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimClass names the type whose members these setters detour.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayMdataTagGetResponse 的填充码"), global::System.Diagnostics.DebuggerNonUserCode, global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMdataTagGetResponse))]
    public class ShimAlipayMdataTagGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMdataTagGetResponse>
    {
        /// <summary>
        /// With a null instance, this delegate runs for each new AlipayMdataTagGetResponse and
        /// receives the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMdataTagGetResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMdataTagGetResponse), null, ".ctor", typeof(void));
                return;
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into the instance-taking form the
        /// runtime expects. base.Instance keeps the detour on the wrapped response only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TagValuesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TagValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMdataTagGetResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)value), typeof(AlipayMdataTagGetResponse), base.Instance, "get_TagValues", typeof(string));
                return;
            }
        }

        /// <summary>
        /// Registered against "set_TagValues" with return type void and one string parameter, which
        /// must match the real setter's signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TagValuesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TagValues", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMdataTagGetResponse, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)value), typeof(AlipayMdataTagGetResponse), base.Instance, "set_TagValues", typeof(void), typeof(string));
                return;
            }
        }

        public ShimAlipayMdataTagGetResponse()
        {
        }

        /// <summary>
        /// Wraps an existing response, and the per-instance detours then act on that object alone.
        /// </summary>
        public ShimAlipayMdataTagGetResponse(AlipayMdataTagGetResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members with no detour then follow ShimBehaviors.Current as it stands at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no detour then throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMdataTagGetResponse), value);
            }
        }
        /// <summary>
        /// These delegates take the response as their first argument, because one detour serves
        /// every object of the type.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMdataTagGetResponse, string> TagValuesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TagValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMdataTagGetResponse), null, "get_TagValues", typeof(string));
                    return;
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMdataTagGetResponse, string> TagValuesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TagValues", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AlipayMdataTagGetResponse), null, "set_TagValues", typeof(void), typeof(string));
                    return;
                }
            }
        }
    }
}
