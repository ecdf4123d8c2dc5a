/*
 * Lets tests under Microsoft Fakes replace the parameterless constructor and the property
 * accessors of PidShopInfo and PointCard with delegates. Each shim class offers two scopes.
 * Instance properties bind a delegate to the one object wrapped in base.Instance. The nested
 * AllInstances properties pass a null instance, so their delegates apply to every object of the
 * type. Every setter hands its delegate to ShimRuntime.SetShimPublicInstance together with the
 * accessor's name, return type and parameter types, and these must match the real member. As with
 * any Fakes shim, these setters are meant to be used inside an active ShimsContext.
 */
using System;
using System.Collections.Generic;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// PidShopInfo 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.PidShopInfo))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("PidShopInfo 的填充码")]
    public class ShimPidShopInfo : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.PidShopInfo>
    {
        /// <summary>
        /// 初始化该类型的填充代码
        /// </summary>
        public ShimPidShopInfo()
        {
        }

        /// <summary>
        /// 初始化该类型的填充代码
        /// </summary>
        public ShimPidShopInfo(Belvono.Api.Domain.PidShopInfo instance)  : base(instance)
        {
        }

        /// <summary>
        /// 默认代理设为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every PidShopInfo member that has no shim of its own through CurrentProxy,
            // which defers to whatever ShimBehaviors.Current holds at the moment of the call.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 默认代理设为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes calls to PidShopInfo members that have no shim fail with an exception instead
            // of running real code, which exposes any member a test forgot to replace.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型上全部方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior cannot be read back here; a test that
            // wants to restore the previous behavior must keep its own reference first.
            set
            {
                // AttachToType binds the behavior to the PidShopInfo type as a whole, so it covers
                // every instance, not only the object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.PidShopInfo), value);
            }
        }

        /// <summary>
        /// Sets the stub of PidShopInfo.PidShopInfo()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PidShopInfo> Constructor
        {
            // The attribute names the real member this setter shims and repeats the name passed to
            // the runtime below, so the two must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour type-wide: every new PidShopInfo() runs the
                // delegate instead of the real constructor. The delegate receives the object being
                // built, and a test can wrap it in new ShimPidShopInfo(obj) to shim its
                // properties. The empty Type array selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PidShopInfo), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PidGet
        {
            // The attribute and the runtime call must both name get_Pid; if Pid is renamed or
            // retyped on PidShopInfo, the runtime has nothing left to match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pid", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into one that also takes the
                // PidShopInfo receiver, which is the shape the runtime calls. base.Instance limits
                // the detour to the wrapped object. For example, new ShimPidShopInfo(info) {
                // PidGet = () => "p1" } makes info.Pid return "p1", while other PidShopInfo
                // objects keep the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PidShopInfo, string>(value))), typeof(Belvono.Api.Domain.PidShopInfo), base.Instance, "get_Pid", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PidSetString
        {
            // Matches set_Pid by its single string parameter and void return, as listed in the
            // Type array and return type below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pid", 20)]
            set
            {
                // Once this is set, assignments to Pid on the wrapped object call the delegate and
                // skip the real setter body, so the value is kept only if the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PidShopInfo, string>(value))), typeof(Belvono.Api.Domain.PidShopInfo), base.Instance, "set_Pid", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ShopIdsGet
        {
            // The declared return type passed below must be exactly List<string>, the closed
            // generic type of ShopIds, for the lookup to succeed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
            set
            {
                // Callers receive whatever list the delegate returns. If it returns the same list
                // each time, additions made by the code under test stay visible to the test. If it
                // returns null, callers get null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PidShopInfo, System.Collections.Generic.List<string>>(value))), typeof(Belvono.Api.Domain.PidShopInfo), base.Instance, "get_ShopIds", typeof(System.Collections.Generic.List<string>), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ShopIdsSetListOfString
        {
            // Shims set_ShopIds, the accessor that takes a single List<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
            set
            {
                // Bound to base.Instance like the other instance setters, so every other
                // PidShopInfo object still assigns ShopIds normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PidShopInfo, System.Collections.Generic.List<string>>(value))), typeof(Belvono.Api.Domain.PidShopInfo), base.Instance, "set_ShopIds", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }

        /// <summary>
        /// 所有实例填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PidShopInfo, string> PidGet
            {
                // Shims the same accessor as the instance PidGet, but this static scope has no
                // wrapped object, so the delegate takes the receiver as its first parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Pid", 20)]
                set
                {
                    // Null as the instance applies the delegate to every PidShopInfo. The Func
                    // already takes the receiver, so no Uncurrify step is needed. For example,
                    // AllInstances.PidGet = p => "x" makes Pid return "x" on any object the code
                    // under test creates.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PidShopInfo), ((object)(null)), "get_Pid", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PidShopInfo, string> PidSetString
            {
                // The delegate receives both the target object and the assigned string, so one
                // delegate can tell writes to different objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Pid", 20)]
                set
                {
                    // The real set_Pid body is skipped on every PidShopInfo while this type-wide
                    // detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PidShopInfo), ((object)(null)), "set_Pid", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PidShopInfo, System.Collections.Generic.List<string>> ShopIdsGet
            {
                // The delegate gets the receiver, so it can return a different list for each
                // PidShopInfo, for example one looked up from a dictionary keyed by object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
                set
                {
                    // The return type must stay List<string> to match get_ShopIds exactly; a
                    // different list type would not resolve.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PidShopInfo), ((object)(null)), "get_ShopIds", typeof(System.Collections.Generic.List<string>), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PidShopInfo, System.Collections.Generic.List<string>> ShopIdsSetListOfString
            {
                // Type-wide counterpart of ShopIdsSetListOfString; the delegate gets the object
                // and the list being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
                set
                {
                    // The single-element Type array selects the set_ShopIds overload that takes
                    // one List<string>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PidShopInfo), ((object)(null)), "set_ShopIds", typeof(void), new System.Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// PointCard 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.PointCard))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("PointCard 的填充码")]
    public class ShimPointCard : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.PointCard>
    {
        /// <summary>
        /// 初始化该类型的填充代码
        /// </summary>
        public ShimPointCard()
        {
        }

        /// <summary>
        /// 初始化该类型的填充代码
        /// </summary>
        public ShimPointCard(Belvono.Api.Domain.PointCard instance)  : base(instance)
        {
        }

        /// <summary>
        /// 默认代理设为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same as PidShopInfo's BehaveAsCurrent, but attached to PointCard: members without a
            // shim follow ShimBehaviors.Current at call time.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 默认代理设为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // PointCard members without a shim throw instead of running, so any read of an
            // unshimmed property such as Logo fails loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置该类型上全部方法的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the last value assigned for PointCard is the one in effect.
            set
            {
                // The behavior is attached per type, so setting it here does not change how
                // PidShopInfo behaves.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.PointCard), value);
            }
        }

        /// <summary>
        /// Sets the stub of PointCard.PointCard()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard> Constructor
        {
            // The ".ctor" name here and in the call below must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every new PointCard() runs the delegate in place of the
                // real parameterless constructor. The object handed to the delegate can be wrapped
                // in new ShimPointCard(obj) to shim its string properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet
        {
            // Each PointCard property has a getter shim and a setter shim. They are independent,
            // so shimming DescGet alone leaves set_Desc running its real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
            set
            {
                // Uncurrify adds the receiver parameter that the runtime passes, and base.Instance
                // confines the detour to the wrapped card. For example, DescGet = () => "" makes
                // only that card's Desc return an empty string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_Desc", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescSetString
        {
            // Matches set_Desc by its single string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
            set
            {
                // The wrapped card's real setter body does not run, so a later call to the real
                // getter does not see the assigned text unless the delegate stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_Desc", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet
        {
            // EndTime is a string on PointCard, so the delegate returns text, not a DateTime; the
            // return type passed below must stay typeof(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set
            {
                // Bound to the wrapped card only. For example, EndTimeGet = () => "2000-01-01"
                // affects that card alone, and the code under test parses or compares the text
                // exactly as it would a real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_EndTime", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString
        {
            // Matches set_EndTime by its one string parameter and void return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set
            {
                // Assignments to EndTime on the wrapped card go to the delegate in place of the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_EndTime", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoGet
        {
            // Shims get_Logo; the name and string return type below must match the real accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
            set
            {
                // Detours Logo reads on the wrapped card only; other cards keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_Logo", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoSetString
        {
            // Shims set_Logo, which takes one string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
            set
            {
                // Writes to Logo on the wrapped card call the delegate, and the real setter body
                // is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_Logo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Shims get_Name with the same per-object binding as the other getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // A delegate returning null makes Name null on the wrapped card, and callers
                // receive that null unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_Name", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Shims set_Name, which takes one string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // The real set_Name body does not run on the wrapped card while this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_Name", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet
        {
            // StartTime is also a string on PointCard, so the delegate returns text that the code
            // under test reads as it would the real value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set
            {
                // Per-object detour of get_StartTime. Shimming it together with EndTimeGet lets a
                // test give one card any pair of start and end texts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_StartTime", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString
        {
            // Matches set_StartTime by its single string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set
            {
                // Assignments to StartTime on the wrapped card reach only the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_StartTime", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            // Shims get_Type, a string property; the accessor name must stay get_Type for the
            // lookup to succeed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
            set
            {
                // Detours Type reads on the wrapped card only, through the same Uncurrify and
                // base.Instance steps as the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "get_Type", typeof(string), new System.Type[] {
                });
            }
        }

        /// <summary>
        /// 设置 shim 的代码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            // Shims set_Type, which takes one string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
            set
            {
                // The wrapped card's real set_Type body is skipped while this detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<PointCard, string>(value))), typeof(Belvono.Api.Domain.PointCard), base.Instance, "set_Type", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 所有实例填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> DescGet
            {
                // Type-wide getter shims take the PointCard as their first argument, so one
                // delegate can answer for each card separately.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
                set
                {
                    // The null instance applies the delegate to every PointCard, including cards
                    // the code under test creates itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_Desc", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> DescSetString
            {
                // The delegate gets the card and the assigned text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Desc", 20)]
                set
                {
                    // Every PointCard's real set_Desc body is skipped while this is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_Desc", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> EndTimeGet
            {
                // Returns text for EndTime on any card; the delegate can inspect the card argument
                // to vary the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set
                {
                    // Type-wide; the return type must stay string to match get_EndTime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_EndTime", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> EndTimeSetString
            {
                // The delegate gets the card and the assigned EndTime text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set
                {
                    // Replaces set_EndTime on every PointCard.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_EndTime", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> LogoGet
            {
                // Type-wide Logo getter; the card argument identifies which object was read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
                set
                {
                    // A null instance means every PointCard's get_Logo runs this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_Logo", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> LogoSetString
            {
                // The delegate gets the card and the new Logo text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
                set
                {
                    // Replaces set_Logo on every PointCard.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_Logo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> NameGet
            {
                // Type-wide Name getter. For example, c => c.GetHashCode().ToString() gives each
                // card a distinct name with no per-object setup.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // The null instance makes this apply to all PointCard objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_Name", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> NameSetString
            {
                // The delegate gets the card and the assigned Name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // Replaces set_Name on every PointCard.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_Name", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> StartTimeGet
            {
                // Type-wide StartTime getter returning text for any card.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set
                {
                    // Matches get_StartTime by name, string return type and empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_StartTime", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> StartTimeSetString
            {
                // The delegate gets the card and the assigned StartTime text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set
                {
                    // Replaces set_StartTime on every PointCard.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_StartTime", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.PointCard, string> TypeGet
            {
                // Type-wide getter for the Type property; the card argument lets the result differ
                // from card to card.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Type", 20)]
                set
                {
                    // A null instance applies it to all PointCard objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "get_Type", typeof(string), new System.Type[] {
                    });
                }
            }

            /// <summary>
            /// 设置 shim 的代码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.PointCard, string> TypeSetString
            {
                // The delegate gets the card and the assigned Type text.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Type", 20)]
                set
                {
                    // Replaces set_Type on every PointCard; the single-element Type array selects
                    // the one-string overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Domain.PointCard), ((object)(null)), "set_Type", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
