/*
 * Gives tests control over how AlipayEbppPdeductSignValidateResponse is constructed and what a
 * shim of it does by default, using the Microsoft Fakes shim runtime. Unlike the query response
 * shim, it exposes no property detours: only a parameterless constructor detour and a fallback
 * behavior for the whole type.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///<see cref="global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse" />的填充码
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppPdeductSignValidateResponse 的填充码")]
    public class ShimAlipayEbppPdeductSignValidateResponse : ShimBase<global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse>
    {
        
        /// <summary>
        /// The parameterless form leaves the choice of target object to ShimBase; since this class
        /// has no per-instance setters, the choice mainly matters for what Instance exposes.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response object as Instance, although this class defines no member
        /// that binds to it.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateResponse(global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 使填充程序生成符合真实行为的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets CurrentProxy type-wide through the static Behavior setter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使填充在调用方法和访问属性时引发不支持的异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets NotImplemented type-wide, so unshimmed members throw instead of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 使用指定的行为将该类型的所有假实例与其关联。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to an Instance, so every shim of this response
                // type shares the behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的假实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour cover every parameterless construction of the
                // type; the delegate receives the new object, so it can wrap that object in a shim
                // or set up its state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
