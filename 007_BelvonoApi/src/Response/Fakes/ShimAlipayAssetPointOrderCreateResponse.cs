/*
 * Lets a test substitute delegates for the AlipayOrderNo getter and setter and the parameterless
 * constructor of AlipayAssetPointOrderCreateResponse. The instance members scope each detour to
 * base.Instance, the object passed to the second constructor. The AllInstances members scope it to
 * any object by passing null. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * fallback policy for the type through ShimBehaviors.AttachToType.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetPointOrderCreateResponse 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (AlipayAssetPointOrderCreateResponse))]
    [DebuggerDisplay("AlipayAssetPointOrderCreateResponse 的填充码")]
    public class ShimAlipayAssetPointOrderCreateResponse : ShimBase<AlipayAssetPointOrderCreateResponse>
    {
        public ShimAlipayAssetPointOrderCreateResponse()
        {
        }

        /// <summary>
        /// The supplied response becomes base.Instance, so the AlipayOrderNo detours below change
        /// that object alone.
        /// </summary>
        public ShimAlipayAssetPointOrderCreateResponse(AlipayAssetPointOrderCreateResponse instance)
        :
            base(instance)
        {
        }

        /// <summary>
        /// The Func&lt;string&gt; supplies the order number that the wrapped response reports, and
        /// Uncurrify later adds the receiver parameter that the real getter has.
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderCreateResponse, string>(), typeof (AlipayAssetPointOrderCreateResponse), base.Instance, "get_AlipayOrderNo", typeof (string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter detour keyed by void return and a single string parameter. The Action
                // gets the order number that the code under test assigns.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayAssetPointOrderCreateResponse, string>(), typeof (AlipayAssetPointOrderCreateResponse), base.Instance, "set_AlipayOrderNo", typeof (void), new Type[1] { typeof(string) });
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Switches the type to NotImplemented, so reaching a member with no delegate throws rather
        /// than running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (AlipayAssetPointOrderCreateResponse), value);
            }
        }

        /// <summary>
        /// Type-wide detour of the parameterless constructor. The Action is handed the object being
        /// built and can, for example, assign its AlipayOrderNo.
        /// </summary>
        public static FakesDelegates.Action<AlipayAssetPointOrderCreateResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointOrderCreateResponse), (object) null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>
        /// Type-wide accessor detours, in which each delegate takes the response as its first
        /// argument and is registered with a null receiver.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayAssetPointOrderCreateResponse, string> AlipayOrderNoGet
            {
                [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointOrderCreateResponse), (object) null, "get_AlipayOrderNo", typeof (string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayAssetPointOrderCreateResponse, string> AlipayOrderNoSetString
            {
                [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify call is needed here because the Action already takes the
                    // response and the new string together.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AlipayAssetPointOrderCreateResponse), (object) null, "set_AlipayOrderNo", typeof (void), new Type[1] { typeof(string) });
                }
            }
        }
    }
}
