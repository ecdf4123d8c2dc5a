/*
 * Gives tests a way to substitute delegates for the constructor and the IsvAppid and Scope
 * accessors of AlipayOpenAuthIndustryPlatformCreateTokenModel within a ShimsContext. Every setter
 * registers its delegate with ShimRuntime under the model type, the accessor's metadata name and
 * its return and parameter types, which select the method to detour. An instance of this shim
 * wraps one model, and its properties affect only that object. The static Constructor and the
 * AllInstances class use a null instance and reach every object of the type. The Behavior chosen
 * for the type governs any member that has no delegate.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///AlipayOpenAuthIndustryPlatformCreateTokenModel 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenAuthIndustryPlatformCreateTokenModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel))]
    public class ShimAlipayOpenAuthIndustryPlatformCreateTokenModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel> {
        
        /// <summary>
        ///初始化 AlipayOpenAuthIndustryPlatformCreateTokenModel 的新的填充码。
        ///</summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenModel() {
        }
        
        /// <summary>
        ///初始化 AlipayOpenAuthIndustryPlatformCreateTokenModel 的新的填充码。
        ///</summary>
        /// <param name="instance">与填充相关联的 AlipayOpenAuthIndustryPlatformCreateTokenModel 实例。</param>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenModel(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // After this call, model members without a delegate behave as the real class does, so
            // a test can override IsvAppid alone and leave Scope real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将当前行为设置为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, touching Scope or IsvAppid on a model without shimming it
            // throws, so a test finds out which accessors the code under test actually reads.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 AlipayOpenAuthIndustryPlatformCreateTokenModel 所有未填充成员的行为
        ///</summary>
        public static IShimBehavior Behavior {
            // Assignment is the only operation; the value is attached to the model type as a whole
            // and cannot be queried afterwards.
            set {
                // Every instance of the type is covered, whether or not a shim object wraps it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), value);
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayOpenAuthIndustryPlatformCreateTokenModel 构造函数的行为
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel> Constructor {
            // The setter is bound to the public instance ".ctor"; a mismatch with the model's
            // constructor signature would leave the detour unmatched.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Because the instance is null, each construction of the model calls this action,
                // with the new object as its argument, instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 IsvAppidGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> IsvAppidGet {
            [ShimMethod("get_IsvAppid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify lets the caller write a delegate without the model parameter, and
                // Instance restricts the detour to the wrapped object. For example, a shim over t
                // with IsvAppidGet = () => "id1" makes t.IsvAppid read "id1", while other token
                // models keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), Instance, "get_IsvAppid", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 IsvAppidSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> IsvAppidSetString {
            [ShimMethod("set_IsvAppid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list typeof(string) after the void return type selects
                // set_IsvAppid. The action gets the value being assigned, and the real setter does
                // not store it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), Instance, "set_IsvAppid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 ScopeGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> ScopeGet {
            [ShimMethod("get_Scope", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the wrapped model's Scope getter is redirected, and a model created later
                // is unaffected unless AllInstances.ScopeGet is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), Instance, "get_Scope", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 ScopeSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> ScopeSetString {
            [ShimMethod("set_Scope", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, ScopeSetString = s => last = s captures the value written to Scope
                // on the wrapped model. Without a ScopeGet as well, a later read runs the real
                // getter, which the bypassed setter did not update.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), Instance, "set_Scope", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayOpenAuthIndustryPlatformCreateTokenModel 的所有实例填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置 IsvAppidGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenModel, string> IsvAppidGet {
                // The delegate receives the model as its first argument because this registration
                // is not tied to any single object.
                [ShimMethod("get_IsvAppid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this detour apply to get_IsvAppid on every
                    // AlipayOpenAuthIndustryPlatformCreateTokenModel, including objects created
                    // after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), null, "get_IsvAppid", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 IsvAppidSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenModel, string> IsvAppidSetString {
                [ShimMethod("set_IsvAppid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The action receives the target model and the assigned string, so a test can
                    // record which object received which value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), null, "set_IsvAppid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 ScopeGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenModel, string> ScopeGet {
                [ShimMethod("get_Scope", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Reads of Scope on any model return what this delegate produces for the given
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), null, "get_Scope", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 ScopeSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenModel, string> ScopeSetString {
                [ShimMethod("set_Scope", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The all-instance detour for set_Scope, matched by its void return and single
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAuthIndustryPlatformCreateTokenModel), null, "set_Scope", typeof(void), typeof(string));
                }
            }
        }
    }
}
