/*
 * Lets tests replace the constructor and the string property accessors of
 * AlipayMarketingCampaignCashCreateModel with their own delegates, either for one object or for
 * every object of the type. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the target type, the accessor name, its return type and its parameter types, so the
 * runtime can find the single method to detour. Per-object members pass base.Instance as the
 * target. AllInstances and Constructor pass null and so affect the whole type. Behavior decides
 * what accessors without a delegate do. Under Microsoft Fakes these shims take effect only inside
 * an active ShimsContext, so a test must create one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Diagnostics;
    using System;

    /// <summary>
    /// The ShimClass attribute ties this class to the model type whose members it detours.
    /// ShimBase&lt;T&gt; supplies the Instance that the per-object setters below pass to the
    /// runtime.
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCampaignCashCreateModel))]
    [DebuggerDisplay("AlipayMarketingCampaignCashCreateModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayMarketingCampaignCashCreateModel : ShimBase<AlipayMarketingCampaignCashCreateModel>
    {
        /// <summary>
        /// Takes no model object, so the per-object setters use whatever base.Instance the base
        /// class holds.
        /// </summary>
        public ShimAlipayMarketingCampaignCashCreateModel()
        {
        }

        /// <summary>
        /// Wraps an existing model object, so the per-object setters below detour only that
        /// object's accessors. Other objects of the type keep their real behavior unless
        /// AllInstances or Behavior changes it.
        /// </summary>
        public ShimAlipayMarketingCampaignCashCreateModel(AlipayMarketingCampaignCashCreateModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Accessors that have no delegate fall through to their real implementation, so a test can
        /// shim one property and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Accessors that have no delegate throw instead of running real code, which exposes calls
        /// the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the type rather than to the wrapped object. Setting it
        /// through any one shim therefore changes the fallback for every object of the model type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignCashCreateModel), value);
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for all objects. The delegate receives the object
        /// being built, so a test can set its properties inside the delegate.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument means the detour is not limited to one object. The
                // empty Type array matches only the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object getter. The delegate takes no model argument because this shim already knows
        /// which object it belongs to.
        /// </summary>
        public FakesDelegates.Func<string> CouponNameGet
        {
            [ShimMethod("get_CouponName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also accepts the model
                // object, which is the shape the runtime calls accessor detours with.
                // base.Instance then limits the detour to the wrapped object. The empty Type array
                // and typeof(string) describe a getter with no parameters that returns string, and
                // they pick out the accessor together with its name.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_CouponName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object setter. Assignments to CouponName on the wrapped object go to this delegate,
        /// which receives the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> CouponNameSetString
        {
            [ShimMethod("set_CouponName", 20)]
            set
            {
                // A property setter returns void and takes one string, hence typeof(void) and the
                // one-entry Type array. set_CouponName is the method name C# gives the CouponName
                // setter.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_CouponName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Same pattern as CouponNameGet. Whatever the delegate returns is what reads of EndTime on
        /// the wrapped object see.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Same pattern as CouponNameSetString, for assignments to EndTime.
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_EndTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Per-object detour for reads of MerchantLink.
        /// </summary>
        public FakesDelegates.Func<string> MerchantLinkGet
        {
            [ShimMethod("get_MerchantLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_MerchantLink", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for assignments to MerchantLink.
        /// </summary>
        public FakesDelegates.Action<string> MerchantLinkSetString
        {
            [ShimMethod("set_MerchantLink", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_MerchantLink", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Per-object detour for reads of PrizeMsg.
        /// </summary>
        public FakesDelegates.Func<string> PrizeMsgGet
        {
            [ShimMethod("get_PrizeMsg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_PrizeMsg", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for assignments to PrizeMsg.
        /// </summary>
        public FakesDelegates.Action<string> PrizeMsgSetString
        {
            [ShimMethod("set_PrizeMsg", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_PrizeMsg", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// PrizeType is typed as string, so the delegate must return its text form.
        /// </summary>
        public FakesDelegates.Func<string> PrizeTypeGet
        {
            [ShimMethod("get_PrizeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_PrizeType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for assignments to PrizeType.
        /// </summary>
        public FakesDelegates.Action<string> PrizeTypeSetString
        {
            [ShimMethod("set_PrizeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_PrizeType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// StartTime is a string property, so the delegate returns the time as text rather than as
        /// a date value.
        /// </summary>
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for assignments to StartTime.
        /// </summary>
        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_StartTime", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// TotalMoney is a string property, so a delegate that fakes an amount must return it as
        /// text, for example "100.00".
        /// </summary>
        public FakesDelegates.Func<string> TotalMoneyGet
        {
            [ShimMethod("get_TotalMoney", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_TotalMoney", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the string assigned to TotalMoney. No numeric parsing happens on the way to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<string> TotalMoneySetString
        {
            [ShimMethod("set_TotalMoney", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_TotalMoney", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// TotalNum is also a string, so a faked count is returned as text, for example "10".
        /// </summary>
        public FakesDelegates.Func<string> TotalNumGet
        {
            [ShimMethod("get_TotalNum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "get_TotalNum", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Per-object detour for assignments to TotalNum. This is the last per-object accessor.
        /// </summary>
        public FakesDelegates.Action<string> TotalNumSetString
        {
            [ShimMethod("set_TotalNum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AlipayMarketingCampaignCashCreateModel, string>(), typeof(AlipayMarketingCampaignCashCreateModel), base.Instance, "set_TotalNum", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static counterparts of the per-object members above. Because they apply to every object,
        /// each delegate takes the model object as its first argument and can tell which object was
        /// called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the object being read, so it can return different names for
            /// different objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> CouponNameGet
            {
                [ShimMethod("get_CouponName", 20)]
                set
                {
                    // The delegate already has the instance parameter, so no Uncurrify is needed.
                    // Passing null as the instance applies it to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_CouponName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets the object being assigned and the new value, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> CouponNameSetString
            {
                [ShimMethod("set_CouponName", 20)]
                set
                {
                    // Same null-instance rule as the getters in this class, with void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_CouponName", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of EndTime.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to EndTime.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_EndTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of MerchantLink.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> MerchantLinkGet
            {
                [ShimMethod("get_MerchantLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_MerchantLink", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to MerchantLink.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> MerchantLinkSetString
            {
                [ShimMethod("set_MerchantLink", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_MerchantLink", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of PrizeMsg.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> PrizeMsgGet
            {
                [ShimMethod("get_PrizeMsg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_PrizeMsg", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to PrizeMsg.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> PrizeMsgSetString
            {
                [ShimMethod("set_PrizeMsg", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_PrizeMsg", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of PrizeType.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> PrizeTypeGet
            {
                [ShimMethod("get_PrizeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_PrizeType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to PrizeType.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> PrizeTypeSetString
            {
                [ShimMethod("set_PrizeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_PrizeType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of StartTime, returning text.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to StartTime.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_StartTime", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of TotalMoney. The amount is returned as a string.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> TotalMoneyGet
            {
                [ShimMethod("get_TotalMoney", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_TotalMoney", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to TotalMoney.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> TotalMoneySetString
            {
                [ShimMethod("set_TotalMoney", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_TotalMoney", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for reads of TotalNum. The count is returned as a string.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignCashCreateModel, string> TotalNumGet
            {
                [ShimMethod("get_TotalNum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "get_TotalNum", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Type-wide detour for assignments to TotalNum. This is the last accessor in the
            /// class.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignCashCreateModel, string> TotalNumSetString
            {
                [ShimMethod("set_TotalNum", 20)]
                set
                {
                    // The name, the void return type and the single string parameter must describe
                    // the TotalNum setter for the runtime to match it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignCashCreateModel), null, "set_TotalNum", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
