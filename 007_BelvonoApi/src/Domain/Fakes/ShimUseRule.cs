/*
 * Lets tests running under Microsoft Fakes replace the constructor and property accessors of
 * UseRule with delegates. Each setter hands a delegate to ShimRuntime.SetShimPublicInstance
 * together with the target type, the accessor's name, its return type and its parameter types,
 * which together pick out the exact method to detour. Properties on a ShimUseRule object pass
 * base.Instance, so their detour applies only to the UseRule that shim wraps, while the
 * AllInstances properties pass null and reach every UseRule. Behavior sets the fallback for
 * members left without a delegate, and shims take effect only while a ShimsContext is open.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// UseRule 的填充码
    /// </summary>
    [DebuggerDisplay("UseRule 的填充码"), DebuggerNonUserCode]
    [ShimClass(typeof(Belvono.Api.Domain.UseRule))]
    public class ShimUseRule : ShimBase<Belvono.Api.Domain.UseRule>
    {
        /// <summary>
        /// 将填充的类型设置为当前类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy, which defers to whatever ShimBehaviors.Current holds when an
            // unshimmed UseRule member is called, so a later change to ShimBehaviors.Current also
            // changes this type's fallback.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的类型设置为不支持的类型。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this runs, calling any UseRule member that has no delegate registered throws
            // instead of running the real code, which makes untested paths fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的所有方法的填充行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only, so the type's behavior can be replaced but never read
            // back. The value is attached to the UseRule type as a whole, not to one shim or one
            // instance.
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.UseRule), value);
            }
        }

        /// <summary>
        /// Passes no instance to ShimBase, so the instance-level properties below act on whatever
        /// object base.Instance supplies.
        /// </summary>
        public ShimUseRule()
        {
        }

        /// <summary>
        /// Binds the shim to an existing UseRule, so the instance-level delegates below change that
        /// one object while every other UseRule keeps its normal behaviour.
        /// </summary>
        public ShimUseRule(Belvono.Api.Domain.UseRule instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置应为 Belvono.Api.Domain.UseRule+.ctor() 设置的填充实现。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.UseRule> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the UseRule being built. Instance is null because a
                // constructor detour applies to every construction, and the empty Type array
                // selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, ".ctor", typeof(void), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 string Belvono.Api.Domain.UseRule.ExtInfo 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet {
            [ShimMethod("get_ExtInfo", 20)]
            set {
                // Uncurrify turns the receiver-free Func<string> into a Func<UseRule,string> that
                // ignores its first argument, since the runtime passes the object to accessor
                // detours. Passing base.Instance limits the detour to this shim's object. For
                // example, with ExtInfoGet = () => "x", only the wrapped rule's ExtInfo returns
                // "x"; other rules still read their stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, string>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "get_ExtInfo", typeof(string), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRule.ExtInfo 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString {
            [ShimMethod("set_ExtInfo", 20)]
            set {
                // For a setter the return type is void and the Type array holds the one argument
                // type, string, which matches set_ExtInfo(string). The delegate sees the assigned
                // value but not the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, string>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
			}
		}

        /// <summary>
        /// 获取或设置应为 Belvono.Api.Domain.ForbbidenTime Belvono.Api.Domain.UseRule.ForbiddenTime 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.ForbbidenTime> ForbiddenTimeGet {
            [ShimMethod("get_ForbiddenTime", 20)]
            set {
                // The delegate's result type, the declared return type and the accessor name must
                // all describe get_ForbiddenTime exactly, or the runtime cannot match the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, Belvono.Api.Domain.ForbbidenTime>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "get_ForbiddenTime", typeof(Belvono.Api.Domain.ForbbidenTime), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRule.ForbiddenTime 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.ForbbidenTime> ForbiddenTimeSetForbbidenTime {
            [ShimMethod("set_ForbiddenTime", 20)]
            set {
                // The single-element Type array holds ForbbidenTime, matching the setter's one
                // argument, and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, Belvono.Api.Domain.ForbbidenTime>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "set_ForbiddenTime", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ForbbidenTime) });
			}
		}

        /// <summary>
        /// 获取或设置应为 string Belvono.Api.Domain.UseRule.MinConsume 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<string> MinConsumeGet {
            [ShimMethod("get_MinConsume", 20)]
            set {
                // MinConsume is typed string here, so the detour returns text. Whatever the
                // delegate returns is exactly what code reading MinConsume on this instance
                // receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, string>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "get_MinConsume", typeof(string), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRule.MinConsume 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<string> MinConsumeSetString {
            [ShimMethod("set_MinConsume", 20)]
            set {
                // Assignments to MinConsume on this instance go to the delegate instead of the
                // property's own setter, so the stored value stays unchanged unless the delegate
                // handles it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, string>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "set_MinConsume", typeof(void), new Type[] { typeof(string) });
			}
		}

        /// <summary>
        /// 获取或设置应为 System.Collections.Generic.List`1[System.String] Belvono.Api.Domain.UseRule.SuitShops 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> SuitShopsGet {
            [ShimMethod("get_SuitShops", 20)]
            set {
                // The list the delegate returns is handed to callers of SuitShops on this
                // instance. Whether calls share one list or get fresh lists depends only on the
                // delegate the test supplies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "get_SuitShops", typeof(System.Collections.Generic.List<string>), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRule.SuitShops 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> SuitShopsSetListOfString {
            [ShimMethod("set_SuitShops", 20)]
            set {
                // Matches set_SuitShops by its List<string> parameter. The delegate receives the
                // list reference that the caller assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<string>>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "set_SuitShops", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
			}
		}

        /// <summary>
        /// 获取或设置应为 System.Collections.Generic.List`1[Belvono.Api.Domain.UseTime] Belvono.Api.Domain.UseRule.UseTime 属性获取程序设置的填充码。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.UseTime>> UseTimeGet {
            [ShimMethod("get_UseTime", 20)]
            set {
                // Same wiring as SuitShopsGet, but the return type is List<UseTime>, so the
                // delegate must build or supply UseTime items itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<Belvono.Api.Domain.UseTime>>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "get_UseTime", typeof(System.Collections.Generic.List<Belvono.Api.Domain.UseTime>), new Type[0]);
			}
		}

        /// <summary>
        /// 获取或设置应为 void Belvono.Api.Domain.UseRule.UseTime 属性设置程序设置的填充码。
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.UseTime>> UseTimeSetListOfUseTime {
            [ShimMethod("set_UseTime", 20)]
            set {
                // The Type array holds List<UseTime>, the setter's only parameter; the void return
                // type completes the match for set_UseTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<Belvono.Api.Domain.UseTime>>(), typeof(Belvono.Api.Domain.UseRule), base.Instance, "set_UseTime", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.UseTime>) });
			}
		}

        /// <summary>
        /// Holds type-wide detours. Each delegate here takes the called UseRule as its first
        /// argument and is registered with a null instance, so it applies to every UseRule,
        /// including objects created inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: get_ExtInfo() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRule, string> ExtInfoGet {
                [ShimMethod("get_ExtInfo", 20)]
                set {
                    // No Uncurrify is needed because the delegate already accepts the receiver,
                    // which lets one delegate tell apart the UseRule objects it is called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "get_ExtInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: set_ExtInfo() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRule, string> ExtInfoSetString {
                [ShimMethod("set_ExtInfo", 20)]
                set {
                    // Both the receiver and the assigned string reach the delegate, so a test can
                    // record which rule was given which ExtInfo value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "set_ExtInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: get_ForbiddenTime() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRule, Belvono.Api.Domain.ForbbidenTime> ForbiddenTimeGet {
                [ShimMethod("get_ForbiddenTime", 20)]
                set {
                    // The return type passed must be ForbbidenTime for the runtime to match
                    // get_ForbiddenTime on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "get_ForbiddenTime", typeof(Belvono.Api.Domain.ForbbidenTime), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: set_ForbiddenTime() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRule, Belvono.Api.Domain.ForbbidenTime> ForbiddenTimeSetForbbidenTime {
                [ShimMethod("set_ForbiddenTime", 20)]
                set {
                    // The Type array holds ForbbidenTime so only the one-argument setter is
                    // detoured for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "set_ForbiddenTime", typeof(void), new Type[] { typeof(Belvono.Api.Domain.ForbbidenTime) });
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: get_MinConsume() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRule, string> MinConsumeGet {
                [ShimMethod("get_MinConsume", 20)]
                set {
                    // The delegate runs on every read of MinConsume on any UseRule and must return
                    // a string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "get_MinConsume", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: set_MinConsume() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRule, string> MinConsumeSetString {
                [ShimMethod("set_MinConsume", 20)]
                set {
                    // Every assignment to MinConsume on any UseRule goes to this delegate along
                    // with the target object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "set_MinConsume", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: get_SuitShops() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<string>> SuitShopsGet {
                [ShimMethod("get_SuitShops", 20)]
                set {
                    // The delegate's list is returned to every caller of SuitShops across all
                    // UseRule objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "get_SuitShops", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: set_SuitShops() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<string>> SuitShopsSetListOfString {
                [ShimMethod("set_SuitShops", 20)]
                set {
                    // The receiver and the assigned List<string> both reach the delegate for every
                    // UseRule.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "set_SuitShops", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: get_UseTime() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<Belvono.Api.Domain.UseTime>> UseTimeGet {
                [ShimMethod("get_UseTime", 20)]
                set {
                    // The return type List<UseTime> must match the accessor for the detour to
                    // apply to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "get_UseTime", typeof(System.Collections.Generic.List<Belvono.Api.Domain.UseTime>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置应为 Belvono.Api.Domain.UseRule:: set_UseTime() 设置的填充实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.UseRule, System.Collections.Generic.List<Belvono.Api.Domain.UseTime>> UseTimeSetListOfUseTime {
                [ShimMethod("set_UseTime", 20)]
                set {
                    // The Type array holds List<UseTime>, the one argument of set_UseTime, and the
                    // instance is null, so every UseRule is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.UseRule), null, "set_UseTime", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.UseTime>) });
                }
            }
        }
    }
}
