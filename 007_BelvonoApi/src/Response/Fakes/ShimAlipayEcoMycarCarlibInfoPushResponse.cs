/*
 * Lets Fakes tests steer AlipayEcoMycarCarlibInfoPushResponse as a whole type. Behavior sets the
 * fallback for members that have no shim, the two BehaveAs methods are shortcuts that assign stock
 * values to it, and Constructor detours object creation. None of the setters keep a value in this
 * class; each passes it to ShimBehaviors or ShimRuntime. They therefore only work while a
 * ShimsContext is open and stop affecting calls once it is disposed.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoMycarCarlibInfoPushResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarCarlibInfoPushResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse))]
    public class ShimAlipayEcoMycarCarlibInfoPushResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse> {
        
        /// <summary>
        /// 要创建填充程序的类的模仿构造函数(Moles 特有)。
        /// </summary>
        public ShimAlipayEcoMycarCarlibInfoPushResponse()
            : base() {
        }
        
        /// <summary>
        /// 使用指定实例初始化类的模仿构造函数(Moles 特有)。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayEcoMycarCarlibInfoPushResponse(global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse instance)
            : base(instance) {
        }
        
        /// <summary>将当前行为设置为 AlipayEcoMycarCarlibInfoPushResponse 类型中所有方法的默认值。(作为"CurrentBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用此方法，以便让所有方法的行为表现得像委托给 <see cref="F:CurrentBehavior"/>。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        /// <seealso cref="P:CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Shortcut for assigning ShimBehaviors.CurrentProxy to Behavior; members without a
            // shim run as they normally would.
            ShimAlipayEcoMycarCarlibInfoPushResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为 AlipayEcoMycarCarlibInfoPushResponse 类型中所有方法的默认值。(作为"NotImplementedBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>调用此方法可自定义 AlipayEcoMycarCarlibInfoPushResponse 类型的工作方式，使其不执行用户未定义的逻辑。</remarks>
        /// <seealso cref="P:NotImplementedBehavior"/>
        public static void BehaveAsNotImplemented() {
            // Shortcut for assigning ShimBehaviors.NotImplemented to Behavior; calling any member
            // without a shim then throws.
            ShimAlipayEcoMycarCarlibInfoPushResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制类的虚拟方法应作出何种反应的行为(Moles 特有)。(对于静态方法，请改用"ConstructorBehavior"方法。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用该属性，让类型的方法表现得像委托给 <see cref="F:CurrentBehavior"/> 一样。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the response type, so one assignment covers every instance rather
                // than the one wrapped by this shim. The property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse), value);
            }
        }
        
        /// <summary>获取或设置要替换实例构造函数的填充代码(Moles 特有)。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance turns this into a detour for every construction of the type.
                // The delegate is handed the new object, and ".ctor" plus a void return identify
                // the constructor to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
