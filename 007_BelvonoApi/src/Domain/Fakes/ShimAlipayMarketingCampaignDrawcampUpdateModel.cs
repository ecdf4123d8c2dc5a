/*
 * Lets tests replace the constructor and every property accessor of
 * AlipayMarketingCampaignDrawcampUpdateModel with delegates through the Microsoft Fakes shim
 * runtime. Static members (Behavior, Constructor and the nested AllInstances class) register
 * detours with a null target, so they reach every object of the model type. Instance members
 * register against the one object this shim wraps, after Uncurrify adapts their parameterless
 * delegates. Each registration names the runtime accessor (get_X, set_X or .ctor) plus its return
 * and parameter types, and together these pick one method. Every member is write-only, and the
 * detours only take effect while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDrawcampUpdateModel Shim
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampUpdateModel 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDrawcampUpdateModel))]
    [DebuggerNonUserCode]
    public class ShimAlipayMarketingCampaignDrawcampUpdateModel : ShimBase<AlipayMarketingCampaignDrawcampUpdateModel>
    {
        /// <summary>
        /// Creates a shim that is not bound to an instance.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampUpdateModel()
        {
        }

        /// <summary>
        /// Creates a shim bound to the given instance.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampUpdateModel(AlipayMarketingCampaignDrawcampUpdateModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches the current proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers unshimmed members of the model to whatever ShimBehaviors.Current
            // is at call time, so a later change to the global current behavior also changes what
            // those members do.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the not implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member of the model that has no explicit shim
            // throws ShimNotImplementedException, so a test fails loudly when code under test
            // touches an accessor it was not expected to use.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the type rather than to Instance, so it governs every
            // object of the model, including objects wrapped by other shims; there is no getter,
            // so the attached value cannot be read back through this class.
            set { ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDrawcampUpdateModel), value); }
        }

        /// <summary>
        /// Sets the action implementing the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor, and the public instance
            // binding flags restrict the match to public constructors.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null target makes the detour run for every construction, and the delegate
                // receives the new object, which is where a test can initialise it or wrap it in a
                // new instance shim. The void return type with no parameter types selects the
                // parameterless constructor only, so the lookup misses if that signature does not
                // exist.
                ShimRuntime.SetShimPublicInstance(value,
                                                  typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel),
                                                  null,
                                                  ".ctor",
                                                  typeof(void));
            }
        }

        /// <summary>
        /// Shims applying to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the AccountCount accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AccountCountGet
            {
                // get_ followed by the property name is the runtime name of a property's read
                // accessor, so this attribute ties AccountCountGet to the AccountCount getter of
                // the model.
                [ShimMethod("get_AccountCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the object whose getter was called and returns the
                    // string handed back to the caller; because the target is null it answers for
                    // every instance, so any per-object answer must be chosen inside the delegate
                    // from its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_AccountCount", typeof(string));
                }
            }
            /// <summary>
            /// Sets the AccountCount setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AccountCountSetString
            {
                // The trailing String in the member name records the setter's parameter type, and
                // the attribute points at set_AccountCount rather than the getter.
                [ShimMethod("set_AccountCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type list gives the return type first and then the parameter types, so
                    // void followed by string matches a setter taking one string. The delegate
                    // receives (model, value) and the real setter is bypassed, so nothing is
                    // stored on the model unless the delegate stores it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_AccountCount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the AppidCount accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AppidCountGet
            {
                [ShimMethod("get_AppidCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the string return type is passed because a getter has no parameters
                    // besides the implicit receiver, which the runtime supplies as the delegate's
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_AppidCount", typeof(string));
                }
            }
            /// <summary>
            /// Sets the AppidCount setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AppidCountSetString
            {
                [ShimMethod("set_AppidCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate that ignores its string argument turns every AppidCount
                    // assignment into a no-op; AppidCountGet then keeps returning whatever the
                    // model held before, unless it is shimmed as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_AppidCount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the AwardRate accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AwardRateGet
            {
                [ShimMethod("get_AwardRate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the target is null, a delegate such as m => "0.5" makes every model
                    // report "0.5" as its AwardRate, whatever value was assigned to it earlier.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_AwardRate", typeof(string));
                }
            }
            /// <summary>
            /// Sets the AwardRate setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> AwardRateSetString
            {
                [ShimMethod("set_AwardRate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The original set_AwardRate does not run while this detour is active, so a
                    // test that only wants to observe writes has to record the value and keep its
                    // own copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_AwardRate", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampEndTime accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampEndTimeGet
            {
                [ShimMethod("get_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampEndTime is declared as a string, so the descriptor names typeof(string);
                    // whatever string the delegate returns, null included, goes straight back to
                    // the caller with no parsing here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CampEndTime", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampEndTime setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampEndTimeSetString
            {
                [ShimMethod("set_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the CampEndTime writer with one string parameter; each
                    // registration targets its own method name, so the order relative to the
                    // CampStartTime shims makes no difference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CampEndTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampId accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampIdGet
            {
                [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Since the delegate receives the model, it can still tell instances apart
                    // under this all-instances shim, for example by looking the object up in a
                    // dictionary the test filled.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CampId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampId setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampIdSetString
            {
                [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return plus a single string parameter must match set_CampId
                    // exactly, because the runtime resolves the target by name and signature
                    // together.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampName accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampNameGet
            {
                [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Targets the same get_CampName method as the instance-level CampNameGet
                    // further down; this one reaches every object, the other only the wrapped one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CampName", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampName setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampNameSetString
            {
                [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The value the caller assigns arrives as the delegate's second argument,
                    // after the model that is being written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CampName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampStartTime accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampStartTimeGet
            {
                [ShimMethod("get_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The CampStartTime getter is detoured for all instances and must return a
                    // string, exactly as the property declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CampStartTime", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CampStartTime setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CampStartTimeSetString
            {
                [ShimMethod("set_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other setters here, the replacement must accept the model and the
                    // new string; with no delegate storing it, a later read of CampStartTime sees
                    // the old value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CampStartTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CertRuleId accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CertRuleIdGet
            {
                [ShimMethod("get_CertRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The rule id getters (CertRuleId, CrowdRuleId, PromoRuleId, UserRuleId) each
                    // register separately, so shimming one leaves the others running their real
                    // accessors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CertRuleId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CertRuleId setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CertRuleIdSetString
            {
                [ShimMethod("set_CertRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours set_CertRuleId for every instance, which also affects model objects
                    // created by code the test does not control directly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CertRuleId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CertificationCount accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CertificationCountGet
            {
                [ShimMethod("get_CertificationCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CertificationCount is a string-typed property, so a count is returned as
                    // text, e.g. "3", rather than as a number.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CertificationCount", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CertificationCount setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CertificationCountSetString
            {
                [ShimMethod("set_CertificationCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of CertificationCount go to the delegate instead of the model; the
                    // descriptor void then string picks the one-parameter setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CertificationCount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the CrowdRuleId accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CrowdRuleIdGet
            {
                [ShimMethod("get_CrowdRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the CrowdRuleId string for whichever instance the getter was called
                    // on, supplied as the delegate's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_CrowdRuleId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the CrowdRuleId setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> CrowdRuleIdSetString
            {
                [ShimMethod("set_CrowdRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The CrowdRuleId writer is replaced globally; keep in mind that test setup
                    // code assigning this property on its own objects goes through the same
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_CrowdRuleId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the MobileCount accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> MobileCountGet
            {
                [ShimMethod("get_MobileCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reads of MobileCount on any model come from this delegate while the
                    // ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_MobileCount", typeof(string));
                }
            }
            /// <summary>
            /// Sets the MobileCount setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> MobileCountSetString
            {
                [ShimMethod("set_MobileCount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers the MobileCount setter; the argument types must mirror the
                    // property's declared string type for set_MobileCount to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_MobileCount", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the Mpid accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> MpidGet
            {
                [ShimMethod("get_Mpid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Detours get_Mpid for all instances, returning the delegate's string to every
                    // caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_Mpid", typeof(string));
                }
            }
            /// <summary>
            /// Sets the Mpid setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> MpidSetString
            {
                [ShimMethod("set_Mpid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Mpid setter detour receives the target model first and the assigned
                    // string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_Mpid", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the PrizeList accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListGet
            {
                // The PrizeList accessor is the only one whose value is a collection rather than a
                // string, which is why its delegate type names List of MpPrizeInfoModel.
                [ShimMethod("get_PrizeList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed is the full generic List<MpPrizeInfoModel>, matching
                    // the property type; a delegate returning one captured list hands that same
                    // object to every caller, so changes made by code under test show up in the
                    // test's copy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_PrizeList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>));
                }
            }
            /// <summary>
            /// Sets the PrizeList setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListSetListOfMpPrizeInfoModel
            {
                [ShimMethod("set_PrizeList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter descriptor lists void and then List<MpPrizeInfoModel>, and the
                    // member name spells out ListOfMpPrizeInfoModel to carry that parameter type;
                    // the list reference given by the caller is passed to the delegate as is.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_PrizeList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>));
                }
            }
            /// <summary>
            /// Sets the PromoRuleId accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> PromoRuleIdGet
            {
                [ShimMethod("get_PromoRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns the PromoRuleId string for the instance passed in; the real getter
                    // is not called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_PromoRuleId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the PromoRuleId setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> PromoRuleIdSetString
            {
                [ShimMethod("set_PromoRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces set_PromoRuleId on every instance with the delegate, which gets
                    // (model, value).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_PromoRuleId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets the UserRuleId accessor method implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> UserRuleIdGet
            {
                [ShimMethod("get_UserRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The UserRuleId getter is detoured the same way, with typeof(string) naming
                    // its return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "get_UserRuleId", typeof(string));
                }
            }
            /// <summary>
            /// Sets the UserRuleId setter method implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string> UserRuleIdSetString
            {
                [ShimMethod("set_UserRuleId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Last of the all-instances registrations; the UserRuleId writer takes one
                    // string and returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), null, "set_UserRuleId", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// Sets the AccountCount accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> AccountCountGet
        {
            // Instance-level counterpart of AllInstances.AccountCountGet: it carries the same
            // ShimMethod target, but the registration below is limited to the wrapped object.
            [ShimMethod("get_AccountCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<model, string> that
                // ignores its receiver, because the runtime always invokes detours with the
                // instance first; passing Instance rather than null limits the detour to that one
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_AccountCount", typeof(string));
            }
        }
        /// <summary>
        /// Sets the AccountCount setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> AccountCountSetString
        {
            [ShimMethod("set_AccountCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> is widened the same way to Action<model, string>, so the
                // delegate only sees the assigned value; other objects keep the real setter unless
                // an all-instances shim covers them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_AccountCount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the AppidCount accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> AppidCountGet
        {
            [ShimMethod("get_AppidCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only reads of AppidCount on Instance are redirected; the same property on any
                // other model object is untouched by this registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_AppidCount", typeof(string));
            }
        }
        /// <summary>
        /// Sets the AppidCount setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> AppidCountSetString
        {
            [ShimMethod("set_AppidCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to AppidCount on the wrapped object reach the delegate as a single
                // string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_AppidCount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the AwardRate accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> AwardRateGet
        {
            [ShimMethod("get_AwardRate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A closure over a test variable, for example () => rate, lets the test change the
                // reported AwardRate between calls without registering again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_AwardRate", typeof(string));
            }
        }
        /// <summary>
        /// Sets the AwardRate setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> AwardRateSetString
        {
            [ShimMethod("set_AwardRate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours set_AwardRate for Instance only, with void and string describing the
                // setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_AwardRate", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampEndTime accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CampEndTimeGet
        {
            [ShimMethod("get_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped object's CampEndTime reads come from this parameterless delegate,
                // which cannot see the model itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CampEndTime", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampEndTime setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CampEndTimeSetString
        {
            [ShimMethod("set_CampEndTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments of CampEndTime on Instance are captured by the delegate and not
                // stored on the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CampEndTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampId accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The uncurried delegate supplies CampId for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CampId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampId setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_CampId for Instance; the descriptor void then string matches the
                // property's setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampName accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CampNameGet
        {
            [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scopes the get_CampName detour to Instance, which lets two models in one test
                // report different names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CampName", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampName setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CampNameSetString
        {
            [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CampName writer on the wrapped object is replaced; the parameter type list
                // must stay in step with the property type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CampName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampStartTime accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CampStartTimeGet
        {
            [ShimMethod("get_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of CampStartTime on Instance return the delegate's string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CampStartTime", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CampStartTime setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CampStartTimeSetString
        {
            [ShimMethod("set_CampStartTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes to CampStartTime on Instance reach the delegate instead of the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CampStartTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CertRuleId accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CertRuleIdGet
        {
            [ShimMethod("get_CertRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Limits the get_CertRuleId detour to the wrapped object by passing Instance as
                // the target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CertRuleId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CertRuleId setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CertRuleIdSetString
        {
            [ShimMethod("set_CertRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CertRuleId setter for Instance receives only the new value after uncurrying.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CertRuleId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CertificationCount accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CertificationCountGet
        {
            [ShimMethod("get_CertificationCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // CertificationCount on the wrapped object returns whatever text the delegate
                // produces.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CertificationCount", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CertificationCount setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CertificationCountSetString
        {
            [ShimMethod("set_CertificationCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Redirects set_CertificationCount for Instance; the delegate sees only the
                // assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CertificationCount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the CrowdRuleId accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> CrowdRuleIdGet
        {
            [ShimMethod("get_CrowdRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Supplies CrowdRuleId for the wrapped object through an uncurried Func<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_CrowdRuleId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the CrowdRuleId setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> CrowdRuleIdSetString
        {
            [ShimMethod("set_CrowdRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces the CrowdRuleId writer on Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_CrowdRuleId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the MobileCount accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> MobileCountGet
        {
            [ShimMethod("get_MobileCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The MobileCount getter detour applies to Instance alone, with typeof(string) as
                // its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_MobileCount", typeof(string));
            }
        }
        /// <summary>
        /// Sets the MobileCount setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> MobileCountSetString
        {
            [ShimMethod("set_MobileCount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of MobileCount on the wrapped object go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_MobileCount", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the Mpid accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> MpidGet
        {
            [ShimMethod("get_Mpid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Provides Mpid for the wrapped object; the delegate takes no arguments once
                // uncurried.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_Mpid", typeof(string));
            }
        }
        /// <summary>
        /// Sets the Mpid setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> MpidSetString
        {
            [ShimMethod("set_Mpid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Redirects set_Mpid on Instance, described as returning void and taking one
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_Mpid", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the PrizeList accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListGet
        {
            [ShimMethod("get_PrizeList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify here uses List<MpPrizeInfoModel> as the result type, so the delegate
                // returns the list directly and never sees the model it is answering for.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_PrizeList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>));
            }
        }
        /// <summary>
        /// Sets the PrizeList setter method implementation.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>> PrizeListSetListOfMpPrizeInfoModel
        {
            [ShimMethod("set_PrizeList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PrizeList setter for Instance receives the caller's list reference; the
                // wrapped object does not keep it unless the delegate does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_PrizeList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.MpPrizeInfoModel>));
            }
        }
        /// <summary>
        /// Sets the PromoRuleId accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> PromoRuleIdGet
        {
            [ShimMethod("get_PromoRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours get_PromoRuleId for Instance using the uncurried delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_PromoRuleId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the PromoRuleId setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> PromoRuleIdSetString
        {
            [ShimMethod("set_PromoRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assignments to PromoRuleId on the wrapped object reach the delegate as one
                // string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_PromoRuleId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets the UserRuleId accessor method implementation.
        /// </summary>
        public FakesDelegates.Func<string> UserRuleIdGet
        {
            [ShimMethod("get_UserRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Limits the get_UserRuleId detour to Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "get_UserRuleId", typeof(string));
            }
        }
        /// <summary>
        /// Sets the UserRuleId setter method implementation.
        /// </summary>
        public FakesDelegates.Action<string> UserRuleIdSetString
        {
            [ShimMethod("set_UserRuleId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Final registration: set_UserRuleId on the wrapped object now runs the delegate,
                // with void and string describing the target signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampUpdateModel), Instance, "set_UserRuleId", typeof(void), typeof(string));
            }
        }
    }
}
