/*
 * Gives Fakes tests type-level control over AlipayEcoCplifeUseridentityStatusUpdateResponse.
 * Behavior chooses what members without a shim do, BehaveAsCurrent and BehaveAsNotImplemented
 * simply assign one of the two stock behaviors to it, and Constructor replaces the instance
 * constructor for every new object. The setters hold no state of their own; they register with the
 * Fakes runtime. Tests must assign them inside an open ShimsContext, and the registrations vanish
 * when that context ends.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoCplifeUseridentityStatusUpdateResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeUseridentityStatusUpdateResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse))]
    public class ShimAlipayEcoCplifeUseridentityStatusUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse> {
        
        /// <summary>
        /// 要创建填充程序的类的模仿构造函数(Moles 特有)。
        /// </summary>
        public ShimAlipayEcoCplifeUseridentityStatusUpdateResponse()
            : base() {
        }
        
        /// <summary>
        /// 使用指定实例初始化类的模仿构造函数(Moles 特有)。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayEcoCplifeUseridentityStatusUpdateResponse(global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse instance)
            : base(instance) {
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeUseridentityStatusUpdateResponse 类型中所有方法的默认值。(作为"CurrentBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用此方法，以便让所有方法的行为表现得像委托给 <see cref="F:CurrentBehavior"/>。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        /// <seealso cref="P:CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Assigns ShimBehaviors.CurrentProxy through the Behavior setter, so any member
            // without a detour executes its real implementation.
            ShimAlipayEcoCplifeUseridentityStatusUpdateResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeUseridentityStatusUpdateResponse 类型中所有方法的默认值。(作为"NotImplementedBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>调用此方法可自定义 AlipayEcoCplifeUseridentityStatusUpdateResponse 类型的工作方式，使其不执行用户未定义的逻辑。</remarks>
        /// <seealso cref="P:NotImplementedBehavior"/>
        public static void BehaveAsNotImplemented() {
            // Assigns ShimBehaviors.NotImplemented through the Behavior setter, so reaching any
            // member that has no detour raises an exception instead of running real code.
            ShimAlipayEcoCplifeUseridentityStatusUpdateResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制类的虚拟方法应作出何种反应的行为(Moles 特有)。(对于静态方法，请改用"ConstructorBehavior"方法。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用该属性，让类型的方法表现得像委托给 <see cref="F:CurrentBehavior"/> 一样。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only property. AttachToType keys the behavior on the response type, so
                // every instance shares it, including ones created by code under test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse), value);
            }
        }
        
        /// <summary>获取或设置要替换实例构造函数的填充代码(Moles 特有)。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour type-wide. The delegate is called with the
                // object under construction, and the ".ctor" name with a void return is what lets
                // the runtime match the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeUseridentityStatusUpdateResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
