/*
 * Redirects calls to RoyaltyInfo's constructor and to its RoyaltyDetailInfos and RoyaltyType
 * accessors into delegates that a test supplies, through the Microsoft Fakes shim runtime. A
 * ShimRoyaltyInfo object is bound to one RoyaltyInfo. Each instance property passes its delegate
 * to ShimRuntime.SetShimPublicInstance together with that object, so only that object is detoured.
 * The nested AllInstances class registers the same accessors with a null instance, so its
 * delegates run for every RoyaltyInfo and receive the object as their first argument. Behavior
 * decides what members without a delegate do, and no registration has effect outside an active
 * ShimsContext.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>Shim 类 Belvono.Api.Domain.RoyaltyInfo。</summary>
    /// <devdoc>
    ///   此类是由 Fakes 代码生成器自动生成的。
    /// </devdoc>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("RoyaltyInfo 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.RoyaltyInfo))]
    public class ShimRoyaltyInfo : ShimBase<global::Belvono.Api.Domain.RoyaltyInfo>
    {
        /// <summary>
        /// No object is passed in, so the instance properties below register against whatever
        /// RoyaltyInfo ShimBase holds as Instance after this constructor runs.
        /// </summary>
        public ShimRoyaltyInfo() {}

        /// <summary>
        /// Binds this shim to an existing object, so each instance property below detours calls on
        /// that object alone and other RoyaltyInfo objects keep running their real code.
        /// </summary>
        public ShimRoyaltyInfo(global::Belvono.Api.Domain.RoyaltyInfo instance) 
            : base(instance) {}

        /// <devdoc>
        ///   设置要在此类型的所有方法中使用的填充码行为 BehaveAsCurrent 的帮助器方法。
        /// </devdoc>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not fix a behavior now; it forwards to whichever behavior
            // ShimBehaviors holds at the time of the call, so unshimmed RoyaltyInfo members follow
            // that global setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <devdoc>
        ///   设置要在此类型的所有方法中使用的填充码行为 NotImplemented 的帮助器方法。
        /// </devdoc>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any RoyaltyInfo member that has no delegate attached
            // throws instead of running the real code, which makes unexpected calls from the code
            // under test visible at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <devdoc>
        ///   填充 静态方法 的方法的帮助器属性。
        /// </devdoc>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the RoyaltyInfo type as a whole, not to
                // base.Instance, and the property has no getter, so the previous behavior cannot
                // be read back from here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RoyaltyInfo), value);
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyInfo"/>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyInfo> Constructor {
            // The instance argument below is null because no object exists before construction, so
            // the delegate runs for every RoyaltyInfo built through the public parameterless
            // constructor and receives the new object in place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RoyaltyInfo), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyDetailInfos"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>> RoyaltyDetailInfosGet {
            // Uncurrify turns the test's parameterless Func into one that also accepts the
            // RoyaltyInfo receiver, the shape the runtime calls with; the last type argument is
            // the return type used to match get_RoyaltyDetailInfos, and base.Instance limits the
            // detour to this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyDetailInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RoyaltyInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>>(), typeof(global::Belvono.Api.Domain.RoyaltyInfo), base.Instance, "get_RoyaltyDetailInfos", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyDetailInfos"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>> RoyaltyDetailInfosSetListOfRoyaltyDetailInfos {
            // For a setter the signature is given as the void return followed by the parameter
            // type, matching set_RoyaltyDetailInfos(List<RoyaltyDetailInfos>); the real setter no
            // longer runs, so the list is stored only if the delegate does so.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyDetailInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RoyaltyInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>>(), typeof(global::Belvono.Api.Domain.RoyaltyInfo), base.Instance, "set_RoyaltyDetailInfos", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RoyaltyTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: new ShimRoyaltyInfo(info) { RoyaltyTypeGet = () => "fixed" } makes
                // info.RoyaltyType return "fixed", while every other RoyaltyInfo still runs the
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RoyaltyInfo, string>(), typeof(global::Belvono.Api.Domain.RoyaltyInfo), base.Instance, "get_RoyaltyType", typeof(string));
            }
        }

        /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyType"/>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RoyaltyTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Matches set_RoyaltyType(string) on this shim's object only; reads of RoyaltyType
                // still use the real getter unless RoyaltyTypeGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.RoyaltyInfo, string>(), typeof(global::Belvono.Api.Domain.RoyaltyInfo), base.Instance, "set_RoyaltyType", typeof(void), typeof(string));
            }
        }

        /// <devdoc>
        ///   实例隔离所使用的 AllInstances 访问器。
        /// </devdoc>
        public static class AllInstances {
            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyDetailInfos"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>> RoyaltyDetailInfosGet {
                // These delegates already take the RoyaltyInfo as their first parameter, so they
                // are registered without Uncurrify, and the null instance applies them to every
                // object, including objects created after the assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyDetailInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RoyaltyInfo), null, "get_RoyaltyDetailInfos", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyDetailInfos"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyInfo, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>> RoyaltyDetailInfosSetListOfRoyaltyDetailInfos {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyDetailInfos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RoyaltyInfo), null, "set_RoyaltyDetailInfos", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RoyaltyDetailInfos>));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RoyaltyInfo, string> RoyaltyTypeGet {
                // Because the receiver is passed in, one delegate can vary its answer per object,
                // e.g. r => r == first ? "A" : "B" gives "A" for one chosen RoyaltyInfo and "B"
                // for all others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RoyaltyType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RoyaltyInfo), null, "get_RoyaltyType", typeof(string));
                }
            }

            /// <summary>Sets the shim for the delegate for <see cref="P:global::Belvono.Api.Domain.RoyaltyInfo.RoyaltyType"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RoyaltyInfo, string> RoyaltyTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RoyaltyType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RoyaltyInfo), null, "set_RoyaltyType", typeof(void), typeof(string));
                }
            }
        }
    }
}
