/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the SignStatus getter and
 * setter and the parameterless constructor of AlipayBossProdArrangementOfflineQueryResponse. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance as a detour keyed by
 * type, target instance and method name. AllInstances passes a null instance so a detour covers
 * every object. The instance members pass the wrapped object instead. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what members of the type without a detour do, and every detour
 * lasts only as long as the surrounding ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayBossProdArrangementOfflineQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayBossProdArrangementOfflineQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse))]
    public class ShimAlipayBossProdArrangementOfflineQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse>
    {
        /// <summary>
        /// Takes no instance, so ShimBase supplies an uninitialized response object, with no
        /// constructor run, for the per-instance detours below to bind to.
        /// </summary>
        public ShimAlipayBossProdArrangementOfflineQueryResponse()
        {
        }
        /// <summary>
        /// Wraps an existing response so that SignStatusGet and SignStatusSetString on this shim
        /// affect only that one object.
        /// </summary>
        public ShimAlipayBossProdArrangementOfflineQueryResponse(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// ShimAlipayBossProdArrangementOfflineQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 查看 AlipayBossProdArrangementOfflineQueryResponse.SignStatus 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse, string> SignStatusGet
            {
                [ShimMethod("get_SignStatus", 20)]
                set
                {
                    // A null instance makes this detour apply to every object of the type; the
                    // delegate receives the object the getter was called on, and its string result
                    // is what the caller reads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), null, "get_SignStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 查看 AlipayBossProdArrangementOfflineQueryResponse.SignStatus 方法的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse, string> SignStatusSetString
            {
                [ShimMethod("set_SignStatus", 20)]
                set
                {
                    // The return type followed by the parameter types, void then one string, pick
                    // out which set_SignStatus signature is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), null, "set_SignStatus", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// 填充所有行为的类型。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
// Applies to every member of the type that has no detour of its own, across all instances.
Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 将行为设置为在没有填充码时执行原始调用类型
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at call time, so a later
            // change to that shared setting still takes effect here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为抛出异常（如果调用了没有填充码的方法）
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling a member of the type that has no detour throws rather than
            // running the real code, which exposes calls a test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 查看 AlipayBossProdArrangementOfflineQueryResponse.AlipayBossProdArrangementOfflineQueryResponse 方法的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate runs in place of the constructor body and is handed the new object,
                // so anything the real constructor would set up must be done by the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 查看 AlipayBossProdArrangementOfflineQueryResponse.SignStatus 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SignStatusGet
        {
            [ShimMethod("get_SignStatus", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> to take the response as an
                // ignored first argument, so () => "X" becomes r => "X"; base.Instance then limits
                // the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), base.Instance, "get_SignStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 查看 AlipayBossProdArrangementOfflineQueryResponse.SignStatus 方法的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SignStatusSetString
        {
            [ShimMethod("set_SignStatus", 20)]
            set
            {
                // Adapted the same way as the getter above, so only writes to SignStatus on the
                // wrapped instance reach the Action<string>, and the real setter body does not run
                // for them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayBossProdArrangementOfflineQueryResponse), base.Instance, "set_SignStatus", typeof(void), typeof(string));
            }
        }
    }
}
