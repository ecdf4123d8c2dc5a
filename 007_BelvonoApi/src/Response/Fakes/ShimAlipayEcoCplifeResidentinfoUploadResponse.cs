/*
 * Lets Microsoft Fakes tests intercept AlipayEcoCplifeResidentinfoUploadResponse at the type
 * level. The static Behavior setter decides what members without a shim do for the whole type.
 * BehaveAsCurrent and BehaveAsNotImplemented are one-line shortcuts into that setter, and
 * Constructor detours the instance constructor. Every setter hands its value to the Fakes shim
 * runtime instead of keeping it in this class. The registrations therefore apply to all code
 * running under the active ShimsContext, and they only take effect while such a context exists.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>AlipayEcoCplifeResidentinfoUploadResponse 的 Shim 类</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeResidentinfoUploadResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse))]
    public class ShimAlipayEcoCplifeResidentinfoUploadResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse> {
        
        /// <summary>
        /// 要创建填充程序的类的模仿构造函数(Moles 特有)。
        /// </summary>
        public ShimAlipayEcoCplifeResidentinfoUploadResponse()
            : base() {
        }
        
        /// <summary>
        /// 使用指定实例初始化类的模仿构造函数(Moles 特有)。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayEcoCplifeResidentinfoUploadResponse(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse instance)
            : base(instance) {
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeResidentinfoUploadResponse 类型中所有方法的默认值。(作为"CurrentBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用此方法，以便让所有方法的行为表现得像委托给 <see cref="F:CurrentBehavior"/>。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        /// <seealso cref="P:CurrentBehavior"/>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so members without a shim keep running the real
            // code of the response type.
            ShimAlipayEcoCplifeResidentinfoUploadResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前行为设置为 AlipayEcoCplifeResidentinfoUploadResponse 类型中所有方法的默认值。(作为"NotImplementedBehavior"重载的快捷方式提供。)</summary>
        /// <remarks>调用此方法可自定义 AlipayEcoCplifeResidentinfoUploadResponse 类型的工作方式，使其不执行用户未定义的逻辑。</remarks>
        /// <seealso cref="P:NotImplementedBehavior"/>
        public static void BehaveAsNotImplemented() {
            // Also assigns through Behavior; after this call, any member that has no shim throws
            // instead of running its real body.
            ShimAlipayEcoCplifeResidentinfoUploadResponse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置控制类的虚拟方法应作出何种反应的行为(Moles 特有)。(对于静态方法，请改用"ConstructorBehavior"方法。)</summary>
        /// <remarks>当模仿未初始化时，可以在测试期间使用该属性，让类型的方法表现得像委托给 <see cref="F:CurrentBehavior"/> 一样。这意味着被调用的客户端代码或引用的程序集将按原样使用类型。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only, so the current behavior cannot be read back here. The value is
                // attached to the response type itself, not to the instance this shim wraps, so
                // one assignment affects every instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse), value);
            }
        }
        
        /// <summary>获取或设置要替换实例构造函数的填充代码(Moles 特有)。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument registers the detour for all constructions of the
                // type. The delegate receives the object being built, and ".ctor" with a void
                // return is how the runtime locates the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayEcoCplifeResidentinfoUploadResponse), null, ".ctor", typeof(void));
            }
        }
    }
}
