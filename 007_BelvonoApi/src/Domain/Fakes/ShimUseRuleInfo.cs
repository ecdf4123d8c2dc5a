/*
 * Lets tests under Microsoft Fakes swap the constructor and the SuitableShops and UseMode
 * accessors of UseRuleInfo for delegates. Each setter registers its delegate with
 * ShimRuntime.SetShimPublicInstance, naming the accessor with its return and parameter types. Shim
 * objects pass base.Instance and detour one object, while AllInstances passes null and detours
 * every UseRuleInfo. Behavior sets the fallback for members without a delegate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// UseRuleInfo 的填充码
    /// </summary>
    [DebuggerDisplay("UseRuleInfo 的填充码"), DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Domain.UseRuleInfo))]
    public class ShimUseRuleInfo : ShimBase<Belvono.Api.Domain.UseRuleInfo>
    {
        /// <summary>
        /// 将填充的类型设置为当前类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy looks up ShimBehaviors.Current when an unshimmed member is called, so
            // later changes to it take effect here too.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的类型设置为不支持的类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed UseRuleInfo members then throw when called instead of running the real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: the fallback applies to the whole UseRuleInfo type and cannot be read
            // back.
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.UseRuleInfo), value);
            }
        }

        public ShimUseRuleInfo()
        {
        }

        /// <summary>
        /// Binds to an existing UseRuleInfo, so only that object is affected by the instance-level
        /// delegates.
        /// </summary>
        public ShimUseRuleInfo(Belvono.Api.Domain.UseRuleInfo instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置应为 Belvono.Api.Domain.UseRuleInfo+.ctor() 设置的填充实现。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.UseRuleInfo> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance with an empty Type array detours only the parameterless
                // constructor, for every UseRuleInfo created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRuleInfo), null, ".ctor", typeof(void), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 System.Collections.Generic.List`1[System.String] Belvono.Api.Domain.UseRuleInfo.SuitableShops 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> SuitableShopsGet {
            [ShimMethod("get_SuitableShops", 20)]
            set {
                // Uncurrify adapts the receiver-free delegate to the runtime's form, which takes
                // the object as its first argument; base.Instance confines the detour to this
                // shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRuleInfo), base.Instance, "get_SuitableShops", typeof(System.Collections.Generic.List<string>), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRuleInfo.SuitableShops 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> SuitableShopsSetListOfString {
            [ShimMethod("set_SuitableShops", 20)]
            set {
                // The Type array holds List<string>, the setter's single parameter; the delegate
                // gets the assigned list but not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRuleInfo), base.Instance, "set_SuitableShops", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
			}
		}

        /// <summary>
        /// 获取或设置应为 System.Collections.Generic.List`1[System.String] Belvono.Api.Domain.UseRuleInfo.UseMode 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> UseModeGet {
            [ShimMethod("get_UseMode", 20)]
            set {
                // UseMode is a List<string> like SuitableShops, so name and return type together
                // pick get_UseMode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRuleInfo), base.Instance, "get_UseMode", typeof(System.Collections.Generic.List<string>), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRuleInfo.UseMode 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> UseModeSetListOfString {
            [ShimMethod("set_UseMode", 20)]
            set {
                // Assignments to UseMode on this instance reach the delegate instead of the
                // property's own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRuleInfo), base.Instance, "set_UseMode", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
			}
		}

        /// <summary>
        /// Delegates here take the UseRuleInfo as their first argument and are registered with a
        /// null instance, so they cover every object of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRuleInfo:: get_SuitableShops() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>> SuitableShopsGet {
                [ShimMethod("get_SuitableShops", 20)]
                set {
                    // No Uncurrify is needed because the delegate already receives the object it
                    // is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRuleInfo), null, "get_SuitableShops", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRuleInfo:: set_SuitableShops() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>> SuitableShopsSetListOfString {
                [ShimMethod("set_SuitableShops", 20)]
                set {
                    // Receives both the target UseRuleInfo and the assigned list on every
                    // assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRuleInfo), null, "set_SuitableShops", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRuleInfo:: get_UseMode() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>> UseModeGet {
                [ShimMethod("get_UseMode", 20)]
                set {
                    // Runs for every read of UseMode on any UseRuleInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRuleInfo), null, "get_UseMode", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRuleInfo:: set_UseMode() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRuleInfo, System.Collections.Generic.List<string>> UseModeSetListOfString {
                [ShimMethod("set_UseMode", 20)]
                set {
                    // Matches set_UseMode by its List<string> parameter for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRuleInfo), null, "set_UseMode", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }
        }
    }
}
