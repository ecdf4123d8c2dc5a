/*
 * Lets tests replace the behavior of AlipayOfflineSaleleadsClaimstatusResponse through the Fakes
 * shim runtime. A shim object wraps one response and can detour that instance's ResMsg getter and
 * setter; AllInstances sets the same detours for every instance. Constructor intercepts
 * construction, and Behavior with its two shortcuts decides what members without a delegate do.
 * Registrations are keyed by type, method name and signature and, as usual for Fakes shims, apply
 * only while a ShimsContext is open.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineSaleleadsClaimstatusResponse 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineSaleleadsClaimstatusResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse))]
    public class ShimAlipayOfflineSaleleadsClaimstatusResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse>
    {
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineSaleleadsClaimstatusResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineSaleleadsClaimstatusResponse()
        {
        }
        
        /// <summary>
        /// 初始化填充类的 <see cref="T:Belvono.Api.Response.Fakes.ShimAlipayOfflineSaleleadsClaimstatusResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayOfflineSaleleadsClaimstatusResponse(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将委托设置为将实例使用算法作为委托的当前算法进行处理，用于未填充的所有方法
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members then defer to ShimBehaviors.Current at call time rather than a
            // behavior fixed now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将委托设置为实例在当前应用程序域中调用时导致未填充的方法抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reading or writing ResMsg without a matching delegate fails at the call
            // instead of running the real accessor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为其设置委托的 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>。 
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Attaches to the response type as a whole, so every instance is affected, not
                // just the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), value);
            }
        }
        
        /// <summary>
        /// The delegate gets the object under construction; null instance and no parameter types
        /// select the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set 
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), null, ".ctor", typeof(void));

            }
        }
        
        /// <summary>
        /// Detours ResMsg reads on the wrapped instance only; e.g. shim.ResMsgGet = () =&gt; "ok"
        /// makes that object report "ok".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResMsg", 20)]
            set 
            {
       		    // Uncurrify adapts the parameterless delegate to one taking the response as an
       		    // ignored first argument, the form the runtime calls instance getters with.
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string>();
                // The name "get_ResMsg" and string return type must match the getter, and
                // base.Instance restricts the detour to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), base.Instance, "get_ResMsg", typeof(string));

            }
        }
        
        /// <summary>
        /// Captures values assigned to ResMsg on the wrapped instance instead of running the real
        /// setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResMsg", 20)]
            set 
            {
       		    // The adapted Action takes the response first and the assigned string second.
       		    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string> ph = value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string>();
                // Setter signature: void return plus one string parameter, which selects
                // set_ResMsg.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ph, typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), base.Instance, "set_ResMsg", typeof(void), typeof(string));

            }
        }

        /// <summary>
        /// 对于 AlipayOfflineSaleleadsClaimstatusResponse 的所有实例的内容进行设置
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the response explicitly, so no Uncurrify is needed, and null instance applies
            /// it to all responses; e.g. r =&gt; "ok" makes each report "ok".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string> ResMsgGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResMsg", 20)]
                set 
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), null, "get_ResMsg", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each response and the value written to it, letting one delegate observe
            /// every ResMsg assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse, string> ResMsgSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResMsg", 20)]
                set 
                {
                    // Registered with null instance, a void return and one string parameter,
                    // matching set_ResMsg on all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineSaleleadsClaimstatusResponse), null, "set_ResMsg", typeof(void), typeof(string));
                }
            }
        }
    }
}
