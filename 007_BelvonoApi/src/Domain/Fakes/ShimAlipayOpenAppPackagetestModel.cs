/*
 * Swaps the constructor and the Testparam and Testtest property accessors of
 * AlipayOpenAppPackagetestModel for test-supplied delegates while a ShimsContext is open. Each
 * setter hands ShimRuntime the delegate plus the model type, the accessor name and the return and
 * parameter types, which together identify the method to detour. Properties on a shim object act
 * on the single model it wraps. The static Constructor and the nested AllInstances class register
 * with a null instance and so cover every object of the type. Behavior decides what members
 * without a delegate do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///AlipayOpenAppPackagetestModel 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenAppPackagetestModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel))]
    public class ShimAlipayOpenAppPackagetestModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel> {
        
        /// <summary>
        ///初始化 AlipayOpenAppPackagetestModel 的新的填充码。
        ///</summary>
        public ShimAlipayOpenAppPackagetestModel() {
        }
        
        /// <summary>
        ///初始化 AlipayOpenAppPackagetestModel 的新的填充码。
        ///</summary>
        /// <param name="instance">与填充相关联的 AlipayOpenAppPackagetestModel 实例。</param>
        public ShimAlipayOpenAppPackagetestModel(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends calls on members without a delegate to the model's real code, so
            // the test changes only the accessors it shims explicitly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将当前行为设置为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a model member without a delegate throw, so every
            // member a test relies on must be shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 AlipayOpenAppPackagetestModel 所有未填充成员的行为
        ///</summary>
        public static IShimBehavior Behavior {
            // This setter has no getter to pair with it, and the value is kept per type, so the
            // last assignment wins for all AlipayOpenAppPackagetestModel objects.
            set {
                // The behavior is attached to the Type itself, not to the Instance of this shim
                // object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), value);
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayOpenAppPackagetestModel 构造函数的行为
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel> Constructor {
            // The ShimMethod attribute ties this setter to the model's public instance constructor
            // by its metadata name.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // With a null instance, the delegate replaces the constructor body for each new
                // AlipayOpenAppPackagetestModel and gets the object under construction as its
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 TestparamGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> TestparamGet {
            [ShimMethod("get_Testparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Instance scopes the detour to the wrapped model, and Uncurrify adapts the
                // parameterless Func<string> to the instance-taking form ShimRuntime expects. For
                // example, with TestparamGet = () => "p" on a shim over model a, a.Testparam
                // yields "p" while another model b is untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), Instance, "get_Testparam", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TestparamSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> TestparamSetString {
            [ShimMethod("set_Testparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The typeof(void), typeof(string) pair selects the one-string, void-returning
                // set_Testparam. The supplied action sees each value written to the wrapped
                // model's Testparam.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), Instance, "set_Testparam", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TesttestGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> TesttestGet {
            [ShimMethod("get_Testtest", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // "get_Testtest" must match the model's getter name exactly, since the method is
                // found by name and return type rather than by a compiled reference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), Instance, "get_Testtest", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TesttestSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> TesttestSetString {
            [ShimMethod("set_Testtest", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The real Testtest setter is bypassed for this object only. If TesttestGet is
                // left unshimmed, reads on this object run the real getter, which the bypassed
                // setter never updated.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), Instance, "set_Testtest", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayOpenAppPackagetestModel 的所有实例填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置 TestparamGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAppPackagetestModel, string> TestparamGet {
                // The delegate signature gains the model as its first parameter because the detour
                // serves many objects at once.
                [ShimMethod("get_Testparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance argument is what turns this into an all-instances detour
                    // for get_Testparam.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), null, "get_Testparam", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TestparamSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAppPackagetestModel, string> TestparamSetString {
                [ShimMethod("set_Testparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each write to Testparam on any model calls this action with the object and
                    // the new value, and the real setter is not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), null, "set_Testparam", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TesttestGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAppPackagetestModel, string> TesttestGet {
                [ShimMethod("get_Testtest", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every model's Testtest getter returns whatever this delegate computes from
                    // the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), null, "get_Testtest", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TesttestSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAppPackagetestModel, string> TesttestSetString {
                [ShimMethod("set_Testtest", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The all-instance detour for set_Testtest, selected by the void return and
                    // single string parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppPackagetestModel), null, "set_Testtest", typeof(void), typeof(string));
                }
            }
        }
    }
}
