/*
 * Lets Microsoft Fakes tests replace the public parameterless constructor and the string property
 * accessors of ExRefRateInfoVO with delegates. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance, naming the target by type, accessor name, return type and
 * parameter types. Instance properties pass this.Instance, so only the wrapped object is detoured.
 * The nested AllInstances class and the Constructor property pass null, so every object of the
 * type is affected. Behavior decides what happens on calls to members with no delegate set, and
 * all registrations are honoured only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// ExRefRateInfoVO 的 Shim 类
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ExRefRateInfoVO 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.ExRefRateInfoVO))]
    public class ShimExRefRateInfoVO : ShimBase<global::Belvono.Api.Domain.ExRefRateInfoVO>
    {
        /// <summary>
        /// No object is passed here, so the wrapped instance comes from ShimBase, and the
        /// per-instance setters below bind to whatever this.Instance returns.
        /// </summary>
        public ShimExRefRateInfoVO()
        {
        }

        /// <summary>
        /// Wraps an existing object, so per-instance detours set through this shim change only that
        /// object and not other ExRefRateInfoVO instances.
        /// </summary>
        public ShimExRefRateInfoVO(ExRefRateInfoVO instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充类型设置为当前类型的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at call time, so unshimmed
            // members follow the globally chosen behavior rather than a fixed one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类型设置为假实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no registered delegate throws instead
            // of running the real code, which exposes calls a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the attached behavior cannot be read back here; it is attached to the
        /// type, so it covers every ExRefRateInfoVO, not just this shim's instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ExRefRateInfoVO), value);
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet;
        /// the delegate receives the newly created object in place of the constructor body.
        /// </summary>
        public static FakesDelegates.Action<ExRefRateInfoVO> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array and void return select the public parameterless
                // constructor, and the null instance makes the detour type-wide.
                ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The test supplies a Func&lt;string&gt; with no receiver; Uncurrify adapts it to the
        /// instance-taking shape the runtime expects, so the delegate never sees which object was
        /// called.
        /// </summary>
        public FakesDelegates.Func<string> CurrencyPairGet
        {
            [ShimMethod("get_CurrencyPair", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name get_CurrencyPair, the string return type and the empty parameter list
                // must match the compiled accessor, so renaming or retyping the property breaks
                // this lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_CurrencyPair", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned; the single typeof(string) parameter and
        /// void return identify the setter rather than the getter.
        /// </summary>
        public FakesDelegates.Action<string> CurrencyPairSetString
        {
            [ShimMethod("set_CurrencyPair", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_CurrencyPair", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same per-instance getter pattern as CurrencyPairGet, bound to this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> DatumCurrencyGet
        {
            [ShimMethod("get_DatumCurrency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_DatumCurrency", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance setter detour; whatever the delegate does replaces the assignment, so
        /// unless it stores the value, a later read returns what the unshimmed property holds.
        /// </summary>
        public FakesDelegates.Action<string> DatumCurrencySetString
        {
            [ShimMethod("set_DatumCurrency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_DatumCurrency", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Per-instance getter detour for PriceType, registered the same way as the other getters.
        /// </summary>
        public FakesDelegates.Func<string> PriceTypeGet
        {
            [ShimMethod("get_PriceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_PriceType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance setter detour for PriceType, matched by its single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> PriceTypeSetString
        {
            [ShimMethod("set_PriceType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_PriceType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PubDate is typed string, so the delegate returns text rather than a date value.
        /// </summary>
        public FakesDelegates.Func<string> PubDateGet
        {
            [ShimMethod("get_PubDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_PubDate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PubDate on the wrapped object only, receiving the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> PubDateSetString
        {
            [ShimMethod("set_PubDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_PubDate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PubTime is also a string accessor, so a test returns formatted text here.
        /// </summary>
        public FakesDelegates.Func<string> PubTimeGet
        {
            [ShimMethod("get_PubTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_PubTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for PubTime on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<string> PubTimeSetString
        {
            [ShimMethod("set_PubTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_PubTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Rate is read as a string: setting RateGet = () =&gt; "6.9" makes reads of Rate on the
        /// wrapped object return "6.9" while a ShimsContext is open, with no numeric parsing
        /// involved.
        /// </summary>
        public FakesDelegates.Func<string> RateGet
        {
            [ShimMethod("get_Rate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_Rate", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Setter detour for Rate; the delegate receives the string being assigned.
        /// </summary>
        public FakesDelegates.Action<string> RateSetString
        {
            [ShimMethod("set_Rate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_Rate", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Per-instance getter detour for TargetCurrency.
        /// </summary>
        public FakesDelegates.Func<string> TargetCurrencyGet
        {
            [ShimMethod("get_TargetCurrency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "get_TargetCurrency", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-instance setter detour for TargetCurrency, the last accessor shimmed per object.
        /// </summary>
        public FakesDelegates.Action<string> TargetCurrencySetString
        {
            [ShimMethod("set_TargetCurrency", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ExRefRateInfoVO, string>(value), typeof(ExRefRateInfoVO), this.Instance, "set_TargetCurrency", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties: each delegate takes the receiving
        /// object as its first argument and is registered with a null instance, so it covers every
        /// ExRefRateInfoVO, including objects created inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<ExRefRateInfoVO, string> CurrencyPairGet
            {
                [ShimMethod("get_CurrencyPair", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the instance as its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_CurrencyPair", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> CurrencyPairSetString
            {
                [ShimMethod("set_CurrencyPair", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives both the target object and the assigned string, so one
                    // delegate can tell instances apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_CurrencyPair", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> DatumCurrencyGet
            {
                [ShimMethod("get_DatumCurrency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for DatumCurrency, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_DatumCurrency", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> DatumCurrencySetString
            {
                [ShimMethod("set_DatumCurrency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for DatumCurrency.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_DatumCurrency", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> PriceTypeGet
            {
                [ShimMethod("get_PriceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for PriceType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_PriceType", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> PriceTypeSetString
            {
                [ShimMethod("set_PriceType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for PriceType, matched by its string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_PriceType", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> PubDateGet
            {
                [ShimMethod("get_PubDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for PubDate, returning a string for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_PubDate", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> PubDateSetString
            {
                [ShimMethod("set_PubDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for PubDate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_PubDate", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> PubTimeGet
            {
                [ShimMethod("get_PubTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for PubTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_PubTime", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> PubTimeSetString
            {
                [ShimMethod("set_PubTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for PubTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_PubTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> RateGet
            {
                [ShimMethod("get_Rate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Rate getter; the delegate can return a different string per
                    // instance because it receives the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_Rate", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> RateSetString
            {
                [ShimMethod("set_Rate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for Rate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_Rate", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ExRefRateInfoVO, string> TargetCurrencyGet
            {
                [ShimMethod("get_TargetCurrency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide getter detour for TargetCurrency.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "get_TargetCurrency", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ExRefRateInfoVO, string> TargetCurrencySetString
            {
                [ShimMethod("set_TargetCurrency", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide setter detour for TargetCurrency, the last registration in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ExRefRateInfoVO), null, "set_TargetCurrency", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
