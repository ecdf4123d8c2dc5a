/*
 * Lets unit tests replace the Score and Star property accessors and the parameterless constructor
 * of ShopCommentInfo with delegates, either for one wrapped object or for every object of that
 * type. Each setter hands its delegate to ShimRuntime together with the target type, the accessor
 * name and the signature, and the runtime uses these to find the member to detour. Instance-scoped
 * setters pass the wrapped Instance, while the static Constructor and AllInstances members pass
 * null and Behavior attaches to the type as a whole. The detours only take effect while a
 * ShimsContext is open, so a test must create one before assigning any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Belvono.Api.Domain.Fakes {
    
    /// <summary>
    /// ShopCommentInfo 的外壳类型。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ShopCommentInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ShopCommentInfo))]
    public class ShimShopCommentInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ShopCommentInfo> {
        
        /// <summary>
        /// 使用默认构造函数创建新的 ShimShopCommentInfo 外壳类型实例。
        /// </summary>
        public ShimShopCommentInfo() {
        }
        
        /// <summary>
        /// 使用现有实例创建新的 ShimShopCommentInfo 外壳类型实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimShopCommentInfo(global::Belvono.Api.Domain.ShopCommentInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将外壳的行为设为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Under CurrentProxy, members of ShopCommentInfo that have no shim delegate run their
            // original code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将外壳的行为设为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under NotImplemented, calling an unshimmed member throws NotImplementedException
            // instead of running the real code, so calls a test did not set up show up as
            // failures.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置外壳类型的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is attached to the ShopCommentInfo type rather than to a
            // shim instance, so it affects every object of that type.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ShopCommentInfo), value);
            }
        }

        /// <summary>
        /// 设置要对使用无参数构造函数构造的新实例使用的填充委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopCommentInfo> Constructor {
            // The ".ctor" name with Instance | Public flags selects the public parameterless
            // constructor, and the delegate receives the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
            set {
                // A null instance argument makes the replacement apply to every construction, not
                // to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopCommentInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 ShopCommentInfo.get_Score 的外壳实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ScoreGet {
            // get_Score is the accessor name of the Score getter, and typeof(string) below is its
            // return type; together they pick the exact member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Score", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless test delegate into one that takes the
                // ShopCommentInfo receiver, and passing Instance limits the detour to the object
                // this shim wraps, so other objects keep their normal Score.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopCommentInfo, string>(), typeof(global::Belvono.Api.Domain.ShopCommentInfo), Instance, "get_Score", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ShopCommentInfo.set_Score 的外壳实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ScoreSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Score", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
            set {
                // The signature is given as a void return plus one string parameter, matching the
                // set_Score accessor, and the test delegate receives only the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopCommentInfo, string>(), typeof(global::Belvono.Api.Domain.ShopCommentInfo), Instance, "set_Score", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ShopCommentInfo.get_Star 的外壳实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StarGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Star", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
            set {
                // Same pattern as ScoreGet: only the wrapped Instance has its Star getter
                // replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopCommentInfo, string>(), typeof(global::Belvono.Api.Domain.ShopCommentInfo), Instance, "get_Star", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ShopCommentInfo.set_Star 的外壳实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StarSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Star", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
            set {
                // For example, a delegate that ignores its argument turns assigning Star on the
                // wrapped object into a no-op, while other objects still store the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ShopCommentInfo, string>(), typeof(global::Belvono.Api.Domain.ShopCommentInfo), Instance, "set_Star", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 公开适用于 <see cref="Belvono.Api.Domain.ShopCommentInfo"/> 所有实例的外壳委托。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 ShopCommentInfo.get_Score 的外壳实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopCommentInfo, string> ScoreGet {
                // Unlike the instance members, these delegates take the ShopCommentInfo receiver
                // as their first argument, because one delegate serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Score", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
                set {
                    // Null as the instance argument registers the detour for all instances of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopCommentInfo), null, "get_Score", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ShopCommentInfo.set_Score 的外壳实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopCommentInfo, string> ScoreSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Score", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
                set {
                    // The delegate gets the receiver first, then the value being assigned to
                    // Score.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopCommentInfo), null, "set_Score", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ShopCommentInfo.get_Star 的外壳实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopCommentInfo, string> StarGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Star", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
                set {
                    // Registered under the same get_Star name and signature as the instance-level
                    // StarGet, but with no object bound.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopCommentInfo), null, "get_Star", typeof(string));
                }
            }

            /// <summary>
            /// 设置 ShopCommentInfo.set_Star 的外壳实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopCommentInfo, string> StarSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Star", ShimBindingFlags.Instance | ShimBindingFlags.Public)]
                set {
                    // Same registration as ScoreSetString, for the Star setter: void return and
                    // one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ShopCommentInfo), null, "set_Star", typeof(void), typeof(string));
                }
            }
        }
    }
}
