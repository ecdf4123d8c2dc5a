/*
 * Lets tests swap the constructor and the Code and FilterItems accessors of
 * Belvono.Api.Domain.FilterTag for delegates through the Microsoft Fakes shim runtime. Each setter
 * passes its delegate to ShimRuntime.SetShimPublicInstance with the target type, the accessor
 * name, its return type and any parameter types, which together pick the method to detour.
 * Per-instance setters bind to the one wrapped object, while Constructor and AllInstances pass
 * null to cover every FilterTag. Detours only act inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///FilterTag 的填充程序。
    ///这是一个受控行为类；所有方法均委托给当前的
    ///范围：
    ///如果范围尚未创建或当前的
    ///范围的行为类型未设置为
    ///ShimBehaviors.CurrentProxy，
    ///代理(Sut)的行为类型设置为
    ///ShimBehaviors.CurrentProxy。
    ///如果范围尚未创建或当前的
    ///范围的行为类型设置为
    ///ShimBehaviors.NotImplemented，
    ///代理(Sut)的行为类型设置为
    ///ShimBehaviors.NotImplemented。
    ///可以指定更改
    ///代理(Sut)的行为类型，或
    ///创建与检测方法关联的所有实例的代理
    ///代理(Sut)行为类型设置为
    ///ShimBehaviors.CurrentProxy。
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.FilterTag))]
    [DebuggerDisplay("FilterTag 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimFilterTag : ShimBase<global::Belvono.Api.Domain.FilterTag> {
        public ShimFilterTag() {
        }
        /// <summary>
        /// Wraps an existing FilterTag so the per-instance setters detour only that object, while
        /// other FilterTag objects keep their real accessors.
        /// </summary>
        public ShimFilterTag(global::Belvono.Api.Domain.FilterTag instance) : 
                base(instance) {
        }
        /// <summary>
        /// Unshimmed FilterTag members then run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Calls to unshimmed FilterTag members then throw, which exposes members a test forgot to
        /// shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Attaches the behaviour to the FilterTag type, not to this shim's instance, so it reaches
        /// every FilterTag.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::Belvono.Api.Domain.FilterTag), value);
            }
        }
        /// <summary>
        /// The delegate receives no FilterTag; Uncurrify wraps it into one that also takes the
        /// instance, which is the shape the runtime expects for an instance method, and Instance
        /// limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> CodeGet {
            [ShimMethod("get_Code", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.FilterTag, string>(), 
                        typeof(global::Belvono.Api.Domain.FilterTag), Instance, "get_Code", 
                        typeof(string));
            }
        }
        /// <summary>
        /// The Type array names the single string parameter so the runtime matches set_Code
        /// exactly, and void is given as its return type.
        /// </summary>
        public FakesDelegates.Action<string> CodeSetString {
            [ShimMethod("set_Code", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.FilterTag, string>(), 
                        typeof(global::Belvono.Api.Domain.FilterTag), Instance, "set_Code", 
                        typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Bound with a null instance, so every FilterTag constructed while shims are active runs
        /// this delegate, which receives the new object, instead of the real constructor.
        /// </summary>
        public static FakesDelegates.Action<FilterTag> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                        typeof(global::Belvono.Api.Domain.FilterTag), null, ".ctor", 
                        typeof(void));
            }
        }
        public FakesDelegates.Func<string> FilterItemsGet {
            [ShimMethod("get_FilterItems", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.FilterTag, string>(), 
                        typeof(global::Belvono.Api.Domain.FilterTag), Instance, 
                        "get_FilterItems", typeof(string));
            }
        }
        public FakesDelegates.Action<string> FilterItemsSetString {
            [ShimMethod("set_FilterItems", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.FilterTag, string>(), 
                        typeof(global::Belvono.Api.Domain.FilterTag), Instance, 
                        "set_FilterItems", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// These delegates take the FilterTag as their first argument and go to the runtime
        /// unchanged with a null instance, so one detour serves every FilterTag.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.FilterTag, string> CodeGet {
                [ShimMethod("get_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.FilterTag), null, "get_Code", 
                            typeof(string));
                }
            }
            public static FakesDelegates.Action<FilterTag, string> CodeSetString {
                [ShimMethod("set_Code", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.FilterTag), null, "set_Code", 
                            typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            public static FakesDelegates.Func<global::Belvono.Api.Domain.FilterTag, string> FilterItemsGet {
                [ShimMethod("get_FilterItems", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.FilterTag), null, 
                            "get_FilterItems", typeof(string));
                }
            }
            public static FakesDelegates.Action<FilterTag, string> FilterItemsSetString {
                [ShimMethod("set_FilterItems", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.FilterTag), null, 
                            "set_FilterItems", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
