/*
 * Lets a test replace the constructor and the Testparam and Testtestparam accessors of
 * AlipayOpenAppCodetesttestModel with delegates while a ShimsContext is open. Each setter passes
 * ShimRuntime a delegate together with the target type, the accessor name and its return and
 * parameter types, which together pick the exact method to detour. Setters on a shim object bind
 * the detour to the one model given to the constructor. The nested AllInstances setters and the
 * static Constructor pass null and so affect every object of the type. Members left without a
 * delegate follow whatever Behavior is attached to the type.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    ///AlipayOpenAppCodetesttestModel 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenAppCodetesttestModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel))]
    public class ShimAlipayOpenAppCodetesttestModel : ShimBase<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel> {
        
        /// <summary>
        ///初始化 AlipayOpenAppCodetesttestModel 的新的填充码。
        ///</summary>
        public ShimAlipayOpenAppCodetesttestModel() {
        }
        
        /// <summary>
        ///初始化 AlipayOpenAppCodetesttestModel 的新的填充码。
        ///</summary>
        /// <param name="instance">与填充相关联的 AlipayOpenAppCodetesttestModel 实例。</param>
        public ShimAlipayOpenAppCodetesttestModel(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///将当前行为设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy lets every model member that has no delegate of its own run
            // its real code, so only the accessors a test assigned change their behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将当前行为设置为“未实现”
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a model member that was given no delegate
            // throws instead of running real code, which makes an unexpected access show up in the
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置 AlipayOpenAppCodetesttestModel 所有未填充成员的行为
        ///</summary>
        public static IShimBehavior Behavior {
            // The property is write-only: the attached behavior cannot be read back, and it is
            // stored against the type rather than against this shim object.
            set {
                // Because the target is the model's Type, the behavior reaches every instance,
                // including objects that no shim object wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), value);
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayOpenAppCodetesttestModel 构造函数的行为
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel> Constructor {
            // ".ctor" with public instance binding must match a public constructor of the model,
            // or the detour has nothing to attach to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance means the delegate runs for every construction of the model in
                // place of the real constructor body, and it receives the new object to
                // initialise.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 TestparamGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> TestparamGet {
            [ShimMethod("get_Testparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the instance-free Func<string> into one that takes the model and
                // ignores it, and Instance limits the detour to the wrapped object. For example,
                // new ShimAlipayOpenAppCodetesttestModel(m) { TestparamGet = () => "x" } makes
                // m.Testparam return "x", while any other model still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), Instance, "get_Testparam", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TestparamSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> TestparamSetString {
            [ShimMethod("set_Testparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The trailing typeof(void), typeof(string) describe a void accessor taking one
                // string, which is the setter's signature. The delegate receives the assigned
                // value instead of the real setter storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), Instance, "set_Testparam", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TesttestparamGet 的行为
        ///</summary>
        public FakesDelegates.Func<string> TesttestparamGet {
            [ShimMethod("get_Testtestparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the object passed to this shim's constructor is affected. A model created
                // elsewhere keeps its real Testtestparam getter unless
                // AllInstances.TesttestparamGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), Instance, "get_Testtestparam", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 TesttestparamSetString 的行为
        ///</summary>
        public FakesDelegates.Action<string> TesttestparamSetString {
            [ShimMethod("set_Testtestparam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, TesttestparamSetString = v => seen = v records each assignment to
                // Testtestparam on the wrapped model. The real setter does not run, so a later
                // read goes through whatever the getter is at that point.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel, string>(), typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), Instance, "set_Testtestparam", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AlipayOpenAppCodetesttestModel 的所有实例填充。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置 TestparamGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestModel, string> TestparamGet {
                // No single instance is bound here, so the delegate takes the model as its first
                // argument and can tell which object is being read.
                [ShimMethod("get_Testparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance registers the getter detour for every
                    // AlipayOpenAppCodetesttestModel, including objects created after the
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), null, "get_Testparam", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TestparamSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestModel, string> TestparamSetString {
                [ShimMethod("set_Testparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the model and then the assigned string, in that order,
                    // matching the typeof(string) parameter listed last.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), null, "set_Testparam", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TesttestparamGet 的行为
            ///</summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestModel, string> TesttestparamGet {
                [ShimMethod("get_Testtestparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The same all-instance detour applied to the Testtestparam getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), null, "get_Testtestparam", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 TesttestparamSetString 的行为
            ///</summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestModel, string> TesttestparamSetString {
                [ShimMethod("set_Testtestparam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Assignments to Testtestparam on any model instance reach this delegate
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenAppCodetesttestModel), null, "set_Testtestparam", typeof(void), typeof(string));
                }
            }
        }
    }
}
