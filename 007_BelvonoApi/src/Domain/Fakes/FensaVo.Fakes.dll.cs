/*
 * Lets tests replace the constructor and property accessors of ValidDateInfo, ValidationRule and
 * Video with test delegates, using the Microsoft Fakes shim runtime. Each shim class offers
 * settable delegate properties that register a detour with ShimRuntime.SetShimPublicInstance. The
 * instance-level properties of each shim class target the object it wraps through base.Instance.
 * The setters of its nested AllInstances class pass null, so they apply to every object of the
 * type. The static Behavior setter decides what the members without a delegate do.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ValidDateInfo 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ValidDateInfo 的填充码")]
    [ShimClass(typeof(ValidDateInfo))]
    public class ShimValidDateInfo
        :
        ShimBase<ValidDateInfo>
    {
        /// <summary>
        /// With no argument, nothing is passed to the base class, so the instance-level setters
        /// below detour whatever object the base class exposes as Instance, not one supplied here.
        /// </summary>
        public ShimValidDateInfo()
        {
        }

        /// <summary>
        /// Passes null as the instance, so the detour applies to every construction; the empty Type
        /// array matches only the parameterless constructor, and the delegate receives the object
        /// being constructed.
        /// </summary>
        public static FakesDelegates.Action<ValidDateInfo> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Wraps an existing ValidDateInfo so that the instance-level setters register detours for
        /// that one object through base.Instance.
        /// </summary>
        public ShimValidDateInfo(ValidDateInfo instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Uncurrify adapts the instance-free Func&lt;string&gt; into the instance-taking form the
        /// runtime expects, and base.Instance limits the detour to the wrapped object; for objects
        /// a and b, shimming a with () =&gt; "x" makes a.EndTime return "x" while b.EndTime still
        /// runs its own getter.
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            [ShimMethod("get_EndTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "get_EndTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The void return type and the single string in the Type array must match the real
        /// set_EndTime signature for the runtime to find the accessor; the delegate receives the
        /// value being assigned.
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "set_EndTime", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// RelativeTime is PeriodInfo-typed, so the getter registers typeof(PeriodInfo) as its
        /// return type and the setter below lists it as its only parameter type, unlike the string
        /// properties.
        /// </summary>
        public FakesDelegates.Func<PeriodInfo> RelativeTimeGet
        {
            [ShimMethod("get_RelativeTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, PeriodInfo>(), typeof(ValidDateInfo), base.Instance, "get_RelativeTime", typeof(PeriodInfo), new Type[0]);
            }
        }

        public FakesDelegates.Action<PeriodInfo> RelativeTimeSetPeriodInfo
        {
            [ShimMethod("set_RelativeTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, PeriodInfo>(), typeof(ValidDateInfo), base.Instance, "set_RelativeTime", typeof(void), new Type[]{
                        typeof(PeriodInfo)});
            }
        }

        /// <summary>
        /// Same pattern as EndTimeGet, applied to get_StartTime on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "get_StartTime", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "set_StartTime", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours get_TimeMode for the wrapped object; the return type passed is string, matching
        /// the delegate's Func&lt;string&gt;.
        /// </summary>
        public FakesDelegates.Func<string> TimeModeGet
        {
            [ShimMethod("get_TimeMode", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "get_TimeMode", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TimeModeSetString
        {
            [ShimMethod("set_TimeMode", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidDateInfo, string>(), typeof(ValidDateInfo), base.Instance, "set_TimeMode", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Write-only; AttachToType applies the behavior to the ValidDateInfo members that have no
        /// delegate registered, and BehaveAsCurrent and BehaveAsNotImplemented below are shortcuts
        /// that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            
            set
            {
                ShimBehaviors.AttachToType(typeof(ValidDateInfo), value);
            }
        }

        /// <summary>
        /// CurrentProxy lets the members without a delegate run their real ValidDateInfo code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// NotImplemented makes the members without a delegate throw instead of running real code,
        /// which exposes any access a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The delegates here take the object as their first parameter, so no Uncurrify is needed,
        /// and the null instance argument applies each detour to all ValidDateInfo objects.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Setting this to v =&gt; v.StartTime would make every object's EndTime return its
            /// StartTime, because the delegate is handed the object whose getter was called.
            /// </summary>
            public static FakesDelegates.Func<ValidDateInfo, string> EndTimeGet
            {
                [ShimMethod("get_EndTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "get_EndTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets both the target object and the assigned string, in that order.
            /// </summary>
            public static FakesDelegates.Action<ValidDateInfo, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "set_EndTime", typeof(void), new Type[]{
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<ValidDateInfo, PeriodInfo> RelativeTimeGet
            {
                [ShimMethod("get_RelativeTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "get_RelativeTime", typeof(PeriodInfo), new Type[0]);
                }
            }

            /// <summary>
            /// The Type array must list PeriodInfo, the declared type of RelativeTime, for the
            /// set_RelativeTime accessor to be matched.
            /// </summary>
            public static FakesDelegates.Action<ValidDateInfo, PeriodInfo> RelativeTimeSetPeriodInfo
            {
                [ShimMethod("set_RelativeTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "set_RelativeTime", typeof(void), new Type[]{
                            typeof(PeriodInfo)});
                }
            }

            public static FakesDelegates.Func<ValidDateInfo, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "get_StartTime", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ValidDateInfo, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "set_StartTime", typeof(void), new Type[]{
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<ValidDateInfo, string> TimeModeGet
            {
                [ShimMethod("get_TimeMode", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "get_TimeMode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// The last all-instances detour for ValidDateInfo; TimeMode setters on every object
            /// route to the given delegate.
            /// </summary>
            public static FakesDelegates.Action<ValidDateInfo, string> TimeModeSetString
            {
                [ShimMethod("set_TimeMode", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidDateInfo), null, "set_TimeMode", typeof(void), new Type[]{
                            typeof(string)});
                }
            }
        }
    }
    /// <summary>
    /// ValidationRule 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ValidationRule 的填充码")]
    [ShimClass(typeof(ValidationRule))]
    public class ShimValidationRule
        :
        ShimBase<ValidationRule>
    {
        /// <summary>
        /// As with ShimValidDateInfo, this form passes nothing to the base class, so the
        /// instance-level setters use whatever Instance the base class holds.
        /// </summary>
        public ShimValidationRule()
        {
        }

        /// <summary>
        /// Detours the parameterless ValidationRule constructor for all objects; other constructor
        /// overloads, if any, are not matched by the empty Type array.
        /// </summary>
        public static FakesDelegates.Action<ValidationRule> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ValidationRule), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Ties the instance-level ErrorMsg and RuleText setters to this one ValidationRule.
        /// </summary>
        public ShimValidationRule(ValidationRule instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Uncurrify turns the instance-free delegate into the instance-taking form, and
        /// base.Instance confines the ErrorMsg getter detour to the wrapped rule.
        /// </summary>
        public FakesDelegates.Func<string> ErrorMsgGet
        {
            [ShimMethod("get_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidationRule, string>(), typeof(ValidationRule), base.Instance, "get_ErrorMsg", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Registers against set_ErrorMsg with a single string parameter; the delegate receives the
        /// value being assigned.
        /// </summary>
        public FakesDelegates.Action<string> ErrorMsgSetString
        {
            [ShimMethod("set_ErrorMsg", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidationRule, string>(), typeof(ValidationRule), base.Instance, "set_ErrorMsg", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours the RuleText getter of the wrapped rule only; other rules keep their own getter.
        /// </summary>
        public FakesDelegates.Func<string> RuleTextGet
        {
            [ShimMethod("get_RuleText", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidationRule, string>(), typeof(ValidationRule), base.Instance, "get_RuleText", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> RuleTextSetString
        {
            [ShimMethod("set_RuleText", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ValidationRule, string>(), typeof(ValidationRule), base.Instance, "set_RuleText", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Write-only; attaches the behavior to all ValidationRule members that lack an explicit
        /// delegate.
        /// </summary>
        public static IShimBehavior Behavior
        {
            
            set
            {
                ShimBehaviors.AttachToType(typeof(ValidationRule), value);
            }
        }

        /// <summary>
        /// Unshimmed ValidationRule members fall through to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed ValidationRule members throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Type-wide counterparts of the instance-level ValidationRule setters; each passes null as
        /// the instance, and each delegate receives the rule it acts on.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, r =&gt; r.RuleText + " failed" makes every rule's ErrorMsg derive from
            /// its own RuleText.
            /// </summary>
            public static FakesDelegates.Func<ValidationRule, string> ErrorMsgGet
            {
                [ShimMethod("get_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidationRule), null, "get_ErrorMsg", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<ValidationRule, string> ErrorMsgSetString
            {
                [ShimMethod("set_ErrorMsg", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidationRule), null, "set_ErrorMsg", typeof(void), new Type[]{
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<ValidationRule, string> RuleTextGet
            {
                [ShimMethod("get_RuleText", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidationRule), null, "get_RuleText", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Delegate arguments arrive as (rule, assigned value), matching the instance-first
            /// form expected when no instance is given.
            /// </summary>
            public static FakesDelegates.Action<ValidationRule, string> RuleTextSetString
            {
                [ShimMethod("set_RuleText", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ValidationRule), null, "set_RuleText", typeof(void), new Type[]{
                            typeof(string)});
                }
            }
        }
    }
    /// <summary>
    /// Video 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Video 的填充码")]
    [ShimClass(typeof(Video))]
    public class ShimVideo
        :
        ShimBase<Video>
    {
        /// <summary>
        /// As in the other shim classes, nothing is passed to the base class here, so the
        /// instance-level Video setters act on whatever Instance the base class holds.
        /// </summary>
        public ShimVideo()
        {
        }

        /// <summary>
        /// Detours the parameterless Video constructor for all objects; the delegate receives the
        /// new Video.
        /// </summary>
        public static FakesDelegates.Action<Video> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Video), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Binds the instance-level Location and Name setters to this Video.
        /// </summary>
        public ShimVideo(Video instance)
            : base(instance)
        {

        }

        /// <summary>
        /// Uncurrify adapts the instance-free Func&lt;string&gt; for the runtime, and base.Instance
        /// limits the Location getter detour to the wrapped Video.
        /// </summary>
        public FakesDelegates.Func<string> LocationGet
        {
            [ShimMethod("get_Location", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Video, string>(), typeof(Video), base.Instance, "get_Location", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The void return type and the string parameter type identify set_Location; the delegate
        /// sees only the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> LocationSetString
        {
            [ShimMethod("set_Location", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Video, string>(), typeof(Video), base.Instance, "set_Location", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Detours get_Name for the wrapped Video only.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Video, string>(), typeof(Video), base.Instance, "get_Name", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Video, string>(), typeof(Video), base.Instance, "set_Name", typeof(void), new Type[]{
                        typeof(string)});
            }
        }

        /// <summary>
        /// Write-only; AttachToType applies the behavior to the Video members that have no delegate
        /// registered.
        /// </summary>
        public static IShimBehavior Behavior
        {
            
            set
            {
                ShimBehaviors.AttachToType(typeof(Video), value);
            }
        }

        /// <summary>
        /// Unshimmed Video members run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed Video members throw, which makes unexpected calls visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Each delegate takes the Video as its first parameter, and the null instance argument
        /// makes the detour apply to every Video.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, v =&gt; "/media/" + v.Name would give each Video a Location built from
            /// its own Name.
            /// </summary>
            public static FakesDelegates.Func<Video, string> LocationGet
            {
                [ShimMethod("get_Location", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Video), null, "get_Location", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<Video, string> LocationSetString
            {
                [ShimMethod("set_Location", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Video), null, "set_Location", typeof(void), new Type[]{
                            typeof(string)});
                }
            }

            public static FakesDelegates.Func<Video, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Video), null, "get_Name", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Delegate arguments arrive as (video, assigned value); all Video objects route Name
            /// assignments here.
            /// </summary>
            public static FakesDelegates.Action<Video, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Video), null, "set_Name", typeof(void), new Type[]{
                            typeof(string)});
                }
            }
        }
    }
}
