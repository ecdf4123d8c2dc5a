/*
 * Lets a test replace, at run time, the constructor of ZmWatchListExtendInfo and the getters and
 * setters of its Description, Key and Value properties. Each write-only property hands a delegate
 * to ShimRuntime.SetShimPublicInstance, along with the target type, a method name and that
 * method's signature. The instance properties pass base.Instance, so their detour covers only the
 * wrapped object. Constructor and the AllInstances properties pass null, so their detour covers
 * every instance. The static Behavior setter decides what members with no delegate do, and detours
 * only take effect inside an open ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ZmWatchListExtendInfo 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ZmWatchListExtendInfo 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo))]
    public class ShimZmWatchListExtendInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZmWatchListExtendInfo>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimZmWatchListExtendInfo() {
        }
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimZmWatchListExtendInfo(global::Belvono.Api.Domain.ZmWatchListExtendInfo instance) : base(instance) {
        }
        /// <summary>
        /// 激活填充码行为，将实现委托给该类型的当前后备行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is the type's present fallback behavior, so members with no delegate
            // follow whatever ShimBehaviors currently supplies rather than a fixed behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 激活期望类型为 <seealso cref = "Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // From here on, calling a member of ZmWatchListExtendInfo that has no delegate throws
            // a not-implemented exception, so a test fails at once when it reaches a member it did
            // not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此实例的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type itself, not to base.Instance, so one call
                // affects the whole type rather than one shimmed object. There is no getter, so
                // the value cannot be read back here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), value);
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的构造函数
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZmWatchListExtendInfo> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes the detour apply to every construction. The
                // empty Type array selects the parameterless constructor, with typeof(void) as its
                // return type. The delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Description"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
            set {
                // Uncurrify widens the parameterless Func<string> into a delegate that takes the
                // ZmWatchListExtendInfo receiver, which an instance getter is called with, and
                // then ignores that receiver. Passing base.Instance limits the detour to the
                // object this shim wraps, so other instances still run the real get_Description.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "get_Description", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Description"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
            set {
                // The setter follows the same pattern as the getter: the Action<string> is widened
                // to take the receiver, typeof(void) is the return type, and the single
                // typeof(string) entry matches set_Description's value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "set_Description", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Key"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set {
                // Detours get_Key for the wrapped instance only, so the delegate's return value
                // becomes what Key reads on that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "get_Key", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Key"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set {
                // Detours set_Key on the wrapped instance, so the delegate receives the assigned
                // string in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "set_Key", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Value"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Detours get_Value for the wrapped instance, with the receiver dropped by
                // Uncurrify before the delegate runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "get_Value", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// 填充类型 ZmWatchListExtendInfo 的"Value"方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // Detours set_Value on the wrapped instance only, so assignments on other objects
                // still reach the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string>(value), typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), base.Instance, "set_Value", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 为任意实例化的 ZmWatchListExtendInfo 公开静态填充程序。
        /// </summary>
        public static class AllInstances
        {
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Description"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> DescriptionGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Description", 20)]
                set {
                    // Unlike the instance property above, this delegate already takes the
                    // ZmWatchListExtendInfo as its first argument, so no Uncurrify is needed. The
                    // null instance makes every object's get_Description return the delegate's
                    // result, and the delegate can inspect its argument to answer differently per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "get_Description", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Description"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> DescriptionSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Description", 20)]
                set {
                    // Type-wide set_Description detour, in which the delegate gets both the target
                    // object and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "set_Description", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Key"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> KeyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set {
                    // Every read of Key, on any instance, goes to this delegate with the object as
                    // its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "get_Key", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Key"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> KeySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set {
                    // Every assignment to Key, on any instance, is routed here with the object and
                    // the new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "set_Key", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Value"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> ValueGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // Type-wide get_Value detour, keyed on a null instance like the other
                    // AllInstances members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "get_Value", typeof(string), new System.Type[0]);
                }
            }
        
            /// <summary>
            /// 填充类型 ZmWatchListExtendInfo 的"Value"方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZmWatchListExtendInfo, string> ValueSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // Type-wide set_Value detour, where the Type array with one string entry picks
                    // the one-argument setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZmWatchListExtendInfo), null, "set_Value", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
