/*
 * Lets a test replace the constructor and the OrderNo and OutBizNo getters and setters of
 * AntMerchantExpandPersonalApplyResponse with its own delegates, through the Microsoft Fakes shim
 * runtime. Every shim property here is write-only: assigning a delegate registers a detour with
 * ShimRuntime.SetShimPublicInstance, which finds the target method by its IL name, its return type
 * and its parameter types. The instance-level properties pass this shim's Instance, so they affect
 * only the one bound object, while the AllInstances members pass null and reach every object of
 * the type. Behavior and the two BehaveAs methods decide what happens to members that have no
 * detour. Fakes only honours these detours inside a ShimsContext scope.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AntMerchantExpandPersonalApplyResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AntMerchantExpandPersonalApplyResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimAntMerchantExpandPersonalApplyResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse>
    {
        /// <summary>
        /// Builds the shim with ShimBase's parameterless constructor, without handing it an
        /// existing response object.
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing response, so the instance-level detours below replace
        /// members on that object alone.
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyResponse(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将与此 ShimBase{AntMerchantExpandPersonalApplyResponse} 实例关联的 Fakes ShimBehavior 设置为 Current。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy choice covers the whole type:
            // members without a detour keep running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将与此 ShimBase{AntMerchantExpandPersonalApplyResponse} 实例关联的 Fakes ShimBehavior 设置为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached to the type, any member that has no detour throws when
            // called, so a call the test did not expect shows up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///  行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the response type itself and not to this shim
                // object, so it affects every instance, including ones bound to other shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), value);
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static, with a null receiver, so the delegate runs for every construction; it
                // gets the new object as its only argument, and the empty Type array picks the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), null, ".ctor", typeof(void), new Type[]{ });
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the response, the form the runtime calls with; passing Instance limits the
                // detour to the bound object, and the result is what get_OrderNo returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string>(), typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), Instance, "get_OrderNo", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
            set
            {
                // Matched as set_OrderNo with return type void and one string parameter; the
                // delegate gets the value the caller assigns, and the real setter body does not
                // run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string>(), typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), Instance, "set_OrderNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// get 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                // Same pattern as the OrderNo getter: only the bound Instance returns the
                // delegate's string from get_OutBizNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string>(), typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), Instance, "get_OutBizNo", typeof(string), new Type[]{ });
            }
        }

        /// <summary>
        /// set 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                // The delegate stands in for set_OutBizNo on the bound object only, so a value
                // assigned there is not stored unless the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string>(), typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), Instance, "set_OutBizNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Detours set here pass null as the instance, so they cover every
        /// AntMerchantExpandPersonalApplyResponse; their delegates take the receiver as the first
        /// argument and need no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string> OrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
                set
                {
                    // For example, a delegate r => "A1" makes get_OrderNo return "A1" on every
                    // response object, whatever was set before.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), null, "get_OrderNo", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string> OrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
                set
                {
                    // Gets both the receiver and the assigned string, so one delegate can record
                    // which object was written and with what value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), null, "set_OrderNo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// get 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string> OutBizNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                    // Type-wide replacement of get_OutBizNo; the empty Type array matches the
                    // getter's lack of parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), null, "get_OutBizNo", typeof(string), new Type[]{ });
                }
            }

            /// <summary>
            /// set 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse, string> OutBizNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                    // Type-wide replacement of set_OutBizNo, matched by its single string
                    // parameter and void return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AntMerchantExpandPersonalApplyResponse), null, "set_OutBizNo", typeof(void), new Type[]{typeof(string)});
                }
            }
        }

    }
}
