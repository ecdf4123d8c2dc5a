/*
 * Redirects calls to LabelContext's A property and parameterless constructor to delegates supplied
 * by a test, using the Microsoft Fakes shim runtime. The instance properties register a detour for
 * the single object this shim wraps. The static Constructor and the nested AllInstances class
 * register detours for every LabelContext. Behavior, set directly or through BehaveAsCurrent and
 * BehaveAsNotImplemented, decides what happens when a member with no registered delegate is
 * called. Detours take effect only while a ShimsContext is open, so a test must create one before
 * assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// LabelContext 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.LabelContext))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("LabelContext 的填充码")]
    public class ShimLabelContext : ShimBase<LabelContext> {
        
        /// <summary>
        /// ShimLabelContext 的构造函数
        /// </summary>
        public ShimLabelContext() {
        }
        
        /// <summary>
        /// ShimLabelContext 的构造函数
        /// </summary>
        /// <param name="instance">正在填充的实例</param>
        public ShimLabelContext(LabelContext instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置 get_A 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.LabelFilter> AGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_A", 20)]
            set {
                // Uncurrify turns the caller's parameterless Func into one that takes the
                // LabelContext first, which is the shape the runtime calls detours with. Passing
                // this.Instance limits the detour to that one object, and the method name plus the
                // return type select the getter to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelContext, Belvono.Api.Domain.LabelFilter>(value), typeof(LabelContext), this.Instance, "get_A", typeof(Belvono.Api.Domain.LabelFilter));
            }
        }
        
        /// <summary>
        /// 设置 set_A 方法填充程序
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LabelFilter> ASetLabelFilter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_A", 20)]
            set {
                // The void return type followed by the LabelFilter parameter type pins down the
                // setter's signature, so the runtime matches set_A(LabelFilter) and not another
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LabelContext, LabelFilter>(value), typeof(LabelContext), this.Instance, "set_A", typeof(void), typeof(Belvono.Api.Domain.LabelFilter));
            }
        }
        
        /// <summary>
        /// 将所有 LabelContext 类的实例行为设置为委托调用基础类
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter below, so the choice applies to the whole
            // LabelContext type rather than to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 LabelContext 类的实例行为设置为抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置桩类型的动态行为
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(LabelContext), value);
            }
        }
        
        /// <summary>
        /// 设置 .ctor 方法填充程序
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelContext> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this detour apply to every LabelContext built with the
                // parameterless constructor. The delegate receives the new object and runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(LabelContext), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置填充程序以将值用于所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 get_A 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.LabelContext, Belvono.Api.Domain.LabelFilter> AGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_A", 20)]
                set {
                    // Unlike the instance property above, this delegate already takes the
                    // LabelContext as its first argument, so no Uncurrify is needed. A null
                    // instance applies it to all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelContext), null, "get_A", typeof(Belvono.Api.Domain.LabelFilter));
                }
            }
            
            /// <summary>
            /// 设置 set_A 方法填充程序
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.LabelContext, LabelFilter> ASetLabelFilter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_A", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LabelContext), null, "set_A", typeof(void), typeof(Belvono.Api.Domain.LabelFilter));
                }
            }
        }
    }
}
