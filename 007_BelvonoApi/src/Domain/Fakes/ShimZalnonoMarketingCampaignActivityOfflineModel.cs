/*
 * Lets a test replace the behaviour of the constructor and the six string property accessors
 * (CampId, ExtInfo, OperatorId, OperatorType, OutBizNo, Reason) of
 * ZalnonoMarketingCampaignActivityOfflineModel through the Microsoft Fakes shim runtime. Each
 * member only has a setter, and assigning a delegate to it registers that delegate with
 * ShimRuntime as a detour for the named accessor. Instance members of the outer class pass
 * Instance, so the detour applies to one bound object. Members of the nested AllInstances class
 * pass null, so the detour applies to every object of the type. Fakes shims only take effect while
 * a ShimsContext is open, so assignments belong inside that scope.
 */
namespace Belvono.Api.Domain.Fakes
{
    using FakesDelegates = global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>
    /// ZalnonoMarketingCampaignActivityOfflineModel 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingCampaignActivityOfflineModel 的填充码")]
    public class ShimZalnonoMarketingCampaignActivityOfflineModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel>
    {
        
        /// <summary>
        /// Leaves creating or binding the shimmed object to the ShimBase base constructor; the
        /// per-instance members below read that object through Instance.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityOfflineModel()
        {
        }
        
        /// <summary>
        /// Binds this shim to an object the test already holds, so the per-instance delegates set
        /// later detour only that object's accessors and leave other instances of the model
        /// untouched.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityOfflineModel(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.CurrentProxy, which forwards to whichever
        /// behavior is the current global default in ShimBehaviors at the time of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the model that has no delegate assigned throw an exception when
        /// called, which shows a test that a member it reaches was never shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value is attached to the model type as a whole, not to Instance, so it
        /// governs unshimmed calls on every object of that type, not only the bound one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by the model's Type, so assigning again for the
                // same type goes through the same call with a different value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no receiver argument because the detour is tied to the bound object;
        /// for example, CampIdGet = () =&gt; "C1" makes reading CampId on that object yield "C1"
        /// while other objects are unaffected.
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                    // Uncurrify wraps the receiver-less delegate into one that accepts the model
                    // object as its first argument, matching the calling shape the runtime uses
                    // for an instance method; the method name, return type and empty
                    // parameter-type array identify the getter to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_CampId", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Replaces the CampId setter on the bound object; the assigned string is handed to the
        /// delegate, so storing it is up to the test.
        /// </summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                    // The one-element type array holding string selects the setter overload by
                    // signature, and void matches its return type; a mismatch would not identify
                    // the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_CampId", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an object that does not exist yet; the
        /// delegate receives the model object being constructed and can set it up in place of the
        /// normal constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                    // The delegate is passed without Uncurrify since it already takes the model
                    // object as its argument, and null in place of Instance registers the detour
                    // for every construction of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, ".ctor", typeof(void)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Same pattern as CampIdGet, for the ExtInfo getter on the bound object only.
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_ExtInfo", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Detours the ExtInfo setter of the bound object; the incoming string reaches the delegate
        /// instead of the property's own storage.
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_ExtInfo", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// Detours reading OperatorId on the bound object; the delegate's return value becomes the
        /// property value seen by the code under test.
        /// </summary>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_OperatorId", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Detours writing OperatorId on the bound object, selected by the single string parameter
        /// and void return.
        /// </summary>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_OperatorId", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// Detours reading OperatorType on the bound object through the same registration as the
        /// other getters.
        /// </summary>
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_OperatorType", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Detours writing OperatorType on the bound object; the delegate gets the value being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_OperatorType", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// Detours reading OutBizNo on the bound object; the runtime locates the getter by its
        /// accessor name and signature.
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_OutBizNo", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Detours writing OutBizNo on the bound object only.
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_OutBizNo", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// Detours reading Reason on the bound object.
        /// </summary>
        public FakesDelegates.Func<string> ReasonGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "get_Reason", typeof(string)
                    , new global::System.Type[] {}
                    );
            }
        }
        
        /// <summary>
        /// Detours writing Reason on the bound object; like every per-instance member here it
        /// relies on Instance being set by one of the constructors.
        /// </summary>
        public FakesDelegates.Action<string> ReasonSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Reason", 20)]
            set
            {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), Instance, "set_Reason", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
            }
        }
        
        /// <summary>
        /// AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours reading CampId on every model object; the delegate receives the object being
            /// read, so one delegate can vary its answer, e.g. m =&gt; m == a ? "A" : "B" yields
            /// "A" for a and "B" for any other object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> CampIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                // Passing null where the outer class passes Instance is what widens the detour
                // from one object to the whole type; the delegate already takes the receiver, so
                // no Uncurrify is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_CampId", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Detours writing CampId on every object; the delegate gets the target object first
            /// and the assigned string second.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> CampIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                // Typed as void with one string parameter so the runtime matches the setter rather
                // than the getter of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_CampId", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for reading ExtInfo, receiving the object being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> ExtInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_ExtInfo", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for writing ExtInfo, receiving the target object and the new value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> ExtInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_ExtInfo", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for reading OperatorId.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OperatorIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_OperatorId", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for writing OperatorId; the delegate gets the object and the value
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OperatorIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_OperatorId", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for reading OperatorType.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OperatorTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorType", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_OperatorType", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for writing OperatorType.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OperatorTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorType", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_OperatorType", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for reading OutBizNo on any model object.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OutBizNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_OutBizNo", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for writing OutBizNo on any model object.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> OutBizNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_OutBizNo", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for reading Reason, receiving the object whose Reason is read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> ReasonGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
                set
                {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "get_Reason", typeof(string)
                    , new global::System.Type[] {}
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour for writing Reason; like the other AllInstances members it is
            /// static and needs no shim object bound to an instance.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel, string> ReasonSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Reason", 20)]
                set
                {
                // Registered with null and the setter's signature, so it covers the Reason setter
                // of every object of the type rather than one bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityOfflineModel), null, "set_Reason", typeof(void)
                    , new global::System.Type[] { typeof(string) }
                    );
                }
            }
        }
    }
}
