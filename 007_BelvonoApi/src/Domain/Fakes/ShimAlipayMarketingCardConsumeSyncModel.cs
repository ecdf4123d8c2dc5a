/*
 * Lets tests that run under Microsoft Fakes replace the property accessors and the constructor of
 * AlipayMarketingCardConsumeSyncModel with their own delegates. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance, together with the target type, the accessor
 * name, and the accessor's return and parameter types. Per-instance properties pass this.Instance,
 * so only the wrapped object is detoured. The static Constructor and the members of AllInstances
 * pass null, so the detour covers the whole type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what accessors without a delegate do, and every registration needs
 * an open ShimsContext and lasts only while that context is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCardConsumeSyncModel 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCardConsumeSyncModel 的填充码")]
    [ShimClass(typeof(AlipayMarketingCardConsumeSyncModel))]
    public class ShimAlipayMarketingCardConsumeSyncModel : ShimBase<AlipayMarketingCardConsumeSyncModel>
    {
        
        /// <summary>
        /// Takes no model, so the base class supplies the object exposed as Instance; every
        /// per-instance property below detours that object and no other.
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model, so per-instance shims set through this object reach only that
        /// model. Inside a Constructor shim delegate, wrapping the received instance this way lets
        /// a newly built object be detoured before code under test uses it.
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncModel(AlipayMarketingCardConsumeSyncModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, like every shim property here: there is no getter, so an installed delegate
        /// cannot be read back. The delegate takes no receiver because the target is fixed to the
        /// wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> ActPayAmountGet
        {
            // The accessor name in the attribute and the name passed to the runtime below are the
            // same, so both refer to get_ActPayAmount.
            [ShimMethod("get_ActPayAmount", 20)]
            set
            {
                // Uncurrify widens the receiver-less Func<string> into one that also takes the
                // model and ignores it, which matches an instance getter. this.Instance limits the
                // detour to one object, and typeof(string) is the return type the runtime is given
                // for the accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_ActPayAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned and runs instead of the original setter,
        /// so the model keeps its old value unless the delegate stores the new one somewhere.
        /// </summary>
        public FakesDelegates.Action<string> ActPayAmountSetString
        {
            [ShimMethod("set_ActPayAmount", 20)]
            set
            {
                // For a setter the runtime gets void as the return type followed by string as the
                // single parameter type, which together form the full signature of
                // set_ActPayAmount.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_ActPayAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// After this call, accessors without a delegate run their original code instead of
        /// failing, so a test only has to shim the properties it cares about.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, any accessor without a delegate throws when called, which shows at once
        /// when code under test touches a property the test did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only, and it acts on the whole type rather than on one wrapped instance;
        /// BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to the type means the chosen behavior governs every member of this
                // type that has no delegate while the current shims context stays open.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCardConsumeSyncModel), value);
            }
        }
        
        /// <summary>
        /// The delegate can return a MerchantCard the test builds, or null, and code under test
        /// sees that object in place of the card the model holds.
        /// </summary>
        public FakesDelegates.Func<MerchantCard> CardInfoGet
        {
            [ShimMethod("get_CardInfo", 20)]
            set
            {
                // The runtime is given MerchantCard as the return type here, not string, so
                // get_CardInfo is matched by its own declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, MerchantCard>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_CardInfo", typeof(MerchantCard));
            }
        }
        
        /// <summary>
        /// Runs in place of the real assignment, so a card passed by code under test reaches only
        /// the delegate and is not stored on the model unless the delegate stores it.
        /// </summary>
        public FakesDelegates.Action<MerchantCard> CardInfoSetMerchantCard
        {
            [ShimMethod("set_CardInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, MerchantCard>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_CardInfo", typeof(void), typeof(MerchantCard));
            }
        }
        
        /// <summary>
        /// Static because it detours construction itself. The delegate receives the newly allocated
        /// model and runs instead of its constructor, so any setup the original constructor does is
        /// skipped unless the delegate repeats it.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the model. The null
                // instance makes the detour cover every object built while the shim is active, and
                // a void return with no parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// If the delegate returns the same List on every call, any items that code under test adds
        /// or removes show up in the test's own list.
        /// </summary>
        public FakesDelegates.Func<List<BenefitInfoDetail>> GainBenefitListGet
        {
            [ShimMethod("get_GainBenefitList", 20)]
            set
            {
                // The list type passed as the return type must be the full closed generic
                // List<BenefitInfoDetail>, because that is the declared type of
                // get_GainBenefitList.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_GainBenefitList", typeof(List<BenefitInfoDetail>));
            }
        }
        
        /// <summary>
        /// The delegate receives the list that code under test assigns, which may be null. Keeping
        /// a reference to it lets a test check afterwards exactly what was assigned.
        /// </summary>
        public FakesDelegates.Action<List<BenefitInfoDetail>> GainBenefitListSetListOfBenefitInfoDetail
        {
            [ShimMethod("set_GainBenefitList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_GainBenefitList", typeof(void), typeof(List<BenefitInfoDetail>));
            }
        }
        
        /// <summary>
        /// A string-returning getter like ActPayAmountGet. The delegate's result, including null or
        /// an empty string, is returned as is with no check.
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_Memo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the Memo assignment on the wrapped instance only; other models of the same type
        /// keep their normal setter unless AllInstances.MemoSetString is also set.
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns whatever shop code the test chooses, so code that branches on the shop code can
        /// be steered to a given branch without building real data.
        /// </summary>
        public FakesDelegates.Func<string> ShopCodeGet
        {
            [ShimMethod("get_ShopCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_ShopCode", typeof(string));
            }
        }
        
        /// <summary>
        /// A delegate that only records its argument turns this setter into a probe for the value
        /// code under test writes.
        /// </summary>
        public FakesDelegates.Action<string> ShopCodeSetString
        {
            [ShimMethod("set_ShopCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_ShopCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the delegate's string on every read of SwipeCertType from the wrapped instance;
        /// the shim does not compare it against any set of allowed values.
        /// </summary>
        public FakesDelegates.Func<string> SwipeCertTypeGet
        {
            [ShimMethod("get_SwipeCertType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_SwipeCertType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_SwipeCertType with the same void-plus-string signature as the other string
        /// setters.
        /// </summary>
        public FakesDelegates.Action<string> SwipeCertTypeSetString
        {
            [ShimMethod("set_SwipeCertType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_SwipeCertType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Paired with TargetCardNoTypeGet below, this lets a test give a card number and its type
        /// separately; nothing here keeps the two consistent.
        /// </summary>
        public FakesDelegates.Func<string> TargetCardNoGet
        {
            [ShimMethod("get_TargetCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TargetCardNo", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TargetCardNoSetString
        {
            [ShimMethod("set_TargetCardNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TargetCardNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// An independent detour from TargetCardNoGet, so shimming one of them leaves the other on
        /// its original code or on the current Behavior.
        /// </summary>
        public FakesDelegates.Func<string> TargetCardNoTypeGet
        {
            [ShimMethod("get_TargetCardNoType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TargetCardNoType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TargetCardNoTypeSetString
        {
            [ShimMethod("set_TargetCardNoType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TargetCardNoType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TradeAmount is a string, so the delegate returns text and the shim does no parsing. For
        /// example, returning "12.50" hands exactly "12.50" to the caller.
        /// </summary>
        public FakesDelegates.Func<string> TradeAmountGet
        {
            [ShimMethod("get_TradeAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TradeAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// The amount arrives as the string the caller assigned, unchanged, so a test can compare
        /// it directly against expected text.
        /// </summary>
        public FakesDelegates.Action<string> TradeAmountSetString
        {
            [ShimMethod("set_TradeAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TradeAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour of get_TradeName, registered with this.Instance like the other
        /// getters.
        /// </summary>
        public FakesDelegates.Func<string> TradeNameGet
        {
            [ShimMethod("get_TradeName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TradeName", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour of set_TradeName; reassigning the property registers the new
        /// delegate for the same accessor.
        /// </summary>
        public FakesDelegates.Action<string> TradeNameSetString
        {
            [ShimMethod("set_TradeName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TradeName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A fixed return value gives every read of the wrapped model the same trade number, which
        /// is useful when code under test looks the trade up by that number.
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the trade-number setter on the wrapped instance; the delegate's argument is the
        /// string that code under test tried to store.
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TradeTime is typed as string, so the delegate supplies a ready-formatted time; no date
        /// conversion happens in the shim.
        /// </summary>
        public FakesDelegates.Func<string> TradeTimeGet
        {
            [ShimMethod("get_TradeTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TradeTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the time string exactly as assigned, so a test can inspect the format that code
        /// under test produced.
        /// </summary>
        public FakesDelegates.Action<string> TradeTimeSetString
        {
            [ShimMethod("set_TradeTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TradeTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours get_TradeType for the wrapped instance only, leaving other models of the same
        /// type unaffected.
        /// </summary>
        public FakesDelegates.Func<string> TradeTypeGet
        {
            [ShimMethod("get_TradeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_TradeType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_TradeType for the wrapped instance; the string signature matches the other
        /// text setters.
        /// </summary>
        public FakesDelegates.Action<string> TradeTypeSetString
        {
            [ShimMethod("set_TradeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, string>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_TradeType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Like GainBenefitListGet, this returns the delegate's list as is. Returning an empty list
        /// and returning null are separate cases for the code that reads it.
        /// </summary>
        public FakesDelegates.Func<List<BenefitInfoDetail>> UseBenefitListGet
        {
            [ShimMethod("get_UseBenefitList", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "get_UseBenefitList", typeof(List<BenefitInfoDetail>));
            }
        }
        
        /// <summary>
        /// Captures the list that code under test assigns to UseBenefitList on the wrapped
        /// instance, instead of letting it be stored.
        /// </summary>
        public FakesDelegates.Action<List<BenefitInfoDetail>> UseBenefitListSetListOfBenefitInfoDetail
        {
            [ShimMethod("set_UseBenefitList", 20)]
            set
            {
                // Uncurrify turns the single-argument Action into a two-argument one that also
                // takes the model and ignores it, matching the instance setter called on
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>>(), typeof(AlipayMarketingCardConsumeSyncModel), this.Instance, "set_UseBenefitList", typeof(void), typeof(List<BenefitInfoDetail>));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each delegate gets the model as
        /// its first argument, so one delegate serves every object yet can still tell them apart,
        /// for example by returning a value looked up from the receiver.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate takes the model and returns the string to report, so different objects
            /// can get different amounts from the same shim.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> ActPayAmountGet
            {
                [ShimMethod("get_ActPayAmount", 20)]
                set
                {
                    // Registered as is, with no Uncurrify because the receiver is already the
                    // first parameter, and with a null instance so the detour applies to the type
                    // as a whole.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_ActPayAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets both the model being written and the value, so a test can record
            /// which object received which amount.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> ActPayAmountSetString
            {
                [ShimMethod("set_ActPayAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_ActPayAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns a MerchantCard for whichever model is read; the receiver argument allows a
            /// different card for each model.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, MerchantCard> CardInfoGet
            {
                [ShimMethod("get_CardInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_CardInfo", typeof(MerchantCard));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of set_CardInfo; both the model and the assigned card are
            /// passed to the delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, MerchantCard> CardInfoSetMerchantCard
            {
                [ShimMethod("set_CardInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_CardInfo", typeof(void), typeof(MerchantCard));
                }
            }
            
            /// <summary>
            /// A single delegate can supply the gained-benefit list for every model, or pick one
            /// per receiver.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>> GainBenefitListGet
            {
                [ShimMethod("get_GainBenefitList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_GainBenefitList", typeof(List<BenefitInfoDetail>));
                }
            }
            
            /// <summary>
            /// Records or handles every assignment to GainBenefitList across all instances while
            /// the context is open.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>> GainBenefitListSetListOfBenefitInfoDetail
            {
                [ShimMethod("set_GainBenefitList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_GainBenefitList", typeof(void), typeof(List<BenefitInfoDetail>));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Memo, with the same null-instance registration as the
            /// other AllInstances members.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_Memo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Memo; the original assignment does not run for any
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_Memo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the shop code for every model of this type, keyed on the receiver if the
            /// delegate chooses.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> ShopCodeGet
            {
                [ShimMethod("get_ShopCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_ShopCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Sees every ShopCode assignment on any instance, with the target model as its first
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> ShopCodeSetString
            {
                [ShimMethod("set_ShopCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_ShopCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for SwipeCertType.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> SwipeCertTypeGet
            {
                [ShimMethod("get_SwipeCertType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_SwipeCertType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for SwipeCertType; the signature given is a void return with
            /// one string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> SwipeCertTypeSetString
            {
                [ShimMethod("set_SwipeCertType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_SwipeCertType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the target card number for any model, so code that creates its own models
            /// internally still sees the test's value.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TargetCardNoGet
            {
                [ShimMethod("get_TargetCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TargetCardNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures each TargetCardNo assignment together with the model it was made on.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TargetCardNoSetString
            {
                [ShimMethod("set_TargetCardNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TargetCardNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Separate from TargetCardNoGet; shimming one does not shim the other.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TargetCardNoTypeGet
            {
                [ShimMethod("get_TargetCardNoType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TargetCardNoType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for TargetCardNoType.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TargetCardNoTypeSetString
            {
                [ShimMethod("set_TargetCardNoType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TargetCardNoType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the trade amount as text for every model, with no parsing or format check.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TradeAmountGet
            {
                [ShimMethod("get_TradeAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TradeAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each amount string assigned to any model, unchanged.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TradeAmountSetString
            {
                [ShimMethod("set_TradeAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TradeAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for TradeName.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TradeNameGet
            {
                [ShimMethod("get_TradeName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TradeName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for TradeName.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TradeNameSetString
            {
                [ShimMethod("set_TradeName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TradeName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Can give each model its own trade number by reading from the receiver argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sees every trade number written to any model while the context is open.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the time string for every model; the shim does not convert dates.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TradeTimeGet
            {
                [ShimMethod("get_TradeTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TradeTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the time string as assigned on any instance, for checking its format.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TradeTimeSetString
            {
                [ShimMethod("set_TradeTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TradeTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for TradeType.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, string> TradeTypeGet
            {
                [ShimMethod("get_TradeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_TradeType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for TradeType.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, string> TradeTypeSetString
            {
                [ShimMethod("set_TradeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_TradeType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the used-benefit list for every model. Handing the same list object to
            /// several models makes them share it.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>> UseBenefitListGet
            {
                [ShimMethod("get_UseBenefitList", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "get_UseBenefitList", typeof(List<BenefitInfoDetail>));
                }
            }
            
            /// <summary>
            /// Type-wide capture of UseBenefitList assignments; the original setter runs for no
            /// instance while this shim is in place.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardConsumeSyncModel, List<BenefitInfoDetail>> UseBenefitListSetListOfBenefitInfoDetail
            {
                [ShimMethod("set_UseBenefitList", 20)]
                set
                {
                    // Registered like the other type-wide setters: a null instance, a void return,
                    // and List<BenefitInfoDetail> as the only parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardConsumeSyncModel), null, "set_UseBenefitList", typeof(void), typeof(List<BenefitInfoDetail>));
                }
            }
        }
    }
}
