/*
 * Lets tests replace the constructor and the Days accessors of Belvono.Api.Domain.ForbbidenTime
 * with delegates under Microsoft Fakes. Days is read and written as a string. Per-instance setters
 * bind detours to the wrapped object through Instance, while Constructor and the AllInstances
 * members pass null so the detour covers every ForbbidenTime. The Behavior setter decides what
 * unshimmed members do for the whole type.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///ForbbidenTime 的填充程序。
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
    [ShimClass(typeof(global::Belvono.Api.Domain.ForbbidenTime))]
    [DebuggerDisplay("ForbbidenTime 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimForbbidenTime : ShimBase<global::Belvono.Api.Domain.ForbbidenTime> {
        public ShimForbbidenTime() {
        }
        /// <summary>
        /// Wraps an existing ForbbidenTime so DaysGet and DaysSetString change only that object.
        /// </summary>
        public ShimForbbidenTime(global::Belvono.Api.Domain.ForbbidenTime instance) : 
                base(instance) {
        }
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// BehaveAsCurrent and BehaveAsNotImplemented go through here; the behaviour attaches to
        /// the type, so it applies to every ForbbidenTime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::Belvono.Api.Domain.ForbbidenTime), value);
            }
        }
        /// <summary>
        /// Static with a null instance: each ForbbidenTime built while shims are active runs this
        /// delegate on the new object instead of its real constructor.
        /// </summary>
        public static FakesDelegates.Action<ForbbidenTime> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                        typeof(global::Belvono.Api.Domain.ForbbidenTime), null, ".ctor", 
                        typeof(void));
            }
        }
        /// <summary>
        /// Uncurrify adapts the instance-free delegate to the form the runtime calls with the
        /// object, so a test can return a fixed Days string for this object.
        /// </summary>
        public FakesDelegates.Func<string> DaysGet {
            [ShimMethod("get_Days", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ForbbidenTime, string>(), 
                        typeof(global::Belvono.Api.Domain.ForbbidenTime), Instance, 
                        "get_Days", typeof(string));
            }
        }
        /// <summary>
        /// The string Type array selects the set_Days that takes one string and returns void.
        /// </summary>
        public FakesDelegates.Action<string> DaysSetString {
            [ShimMethod("set_Days", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ForbbidenTime, string>(), 
                        typeof(global::Belvono.Api.Domain.ForbbidenTime), Instance, "set_Days", 
                        typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Delegates here receive the ForbbidenTime explicitly and are registered without
        /// Uncurrify, so one detour serves all objects.
        /// </summary>
        public static class AllInstances {
            public static FakesDelegates.Func<ForbbidenTime, string> DaysGet {
                [ShimMethod("get_Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.ForbbidenTime), null, "get_Days", 
                            typeof(string));
                }
            }
            public static FakesDelegates.Action<ForbbidenTime, string> DaysSetString {
                [ShimMethod("set_Days", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), 
                            typeof(global::Belvono.Api.Domain.ForbbidenTime), null, "set_Days", 
                            typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
