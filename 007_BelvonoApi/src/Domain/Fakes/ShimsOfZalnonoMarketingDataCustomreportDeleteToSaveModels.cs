/*
 * Lets tests running under Microsoft Fakes replace the property accessors and constructors of four
 * models with delegates while a ShimsContext is active: the detail query, delete, query and save
 * models. Each shim class offers three scopes. Instance properties detour one wrapped object. An
 * AllInstances nested class detours every object of the type and passes the receiving object to
 * the delegate. A static Constructor property detours construction. Every detour property hands
 * its delegate to ShimRuntime.SetShimPublicInstance along with the target type, the bound instance
 * (null for type-wide), the accessor name, and its return and parameter types. Members without a
 * detour follow the IShimBehavior attached through Behavior, BehaveAsCurrent or
 * BehaveAsNotImplemented.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Tracing;
    using System.Xml.Serialization;
    
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDetailQueryModel 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportDetailQueryModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel))]
    public class ShimZalnonoMarketingDataCustomreportDetailQueryModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel>
    {
        
        /// <summary>
        /// Takes no object, so the Instance that the instance detours below bind to comes from
        /// ShimBase itself.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model so that detours set through this shim's instance properties
        /// affect that object alone. Calling this from inside a Constructor detour gives each newly
        /// built model its own detours.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryModel(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the ConditionKey getter of Instance only. The delegate takes no argument because
        /// Uncurrify adapts it to the instance-taking form the runtime registers and drops the
        /// receiver. For example, assigning () =&gt; "k1" makes Instance.ConditionKey return "k1",
        /// while other objects keep their real value.
        /// </summary>
        public FakesDelegates.Func<string> ConditionKeyGet
        {
            [ShimMethodAttribute("get_ConditionKey", 20)]
            set
            {
                // The trailing arguments give the accessor name and its return type with no
                // parameter types. Together these select get_ConditionKey rather than the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel), this.Instance, "get_ConditionKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_ConditionKey on Instance with the delegate, which receives the assigned
        /// string. The real setter body does not run, so a real getter call afterwards won't see
        /// the value unless the delegate stores it somewhere.
        /// </summary>
        public FakesDelegates.Action<string> ConditionKeySetString
        {
            [ShimMethodAttribute("set_ConditionKey", 20)]
            set
            {
                // Here the signature is a void return plus one string parameter, matching the
                // shape of a property setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel), this.Instance, "set_ConditionKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it acts before any shim wraps the object. The delegate receives the
        /// object under construction and runs in place of the real parameterless constructor. It
        /// applies to every later construction of the type while the context lasts.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportDetailQueryModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes this detour type-wide. ".ctor" with a void return
                // and no parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDetailQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Write-only. It attaches the behavior to the whole type, so it decides what an accessor
        /// without a detour does on every instance, not just on the one this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportDetailQueryModel), value);
            }
        }
        
        /// <summary>
        /// After this call, members without a detour run their real code. A test can then shim
        /// ConditionKeyGet alone and leave set_ConditionKey working as usual.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, invoking a member that has no detour throws instead of running real
        /// code. This exposes any accessor that a test reaches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ZalnonoMarketingDataCustomreportDetailQueryModel 所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide getter detour. The delegate gets the receiving model as its argument, so
            /// one delegate can answer per object. For example, m =&gt; m == a ? "a-key" : "other"
            /// returns "a-key" only when the property is read on a.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel, string> ConditionKeyGet
            {
                [ShimMethodAttribute("get_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDetailQueryModel), null, "get_ConditionKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour that receives both the target model and the assigned string.
            /// The real setter is bypassed for all instances, so recording the pair (for instance
            /// in a dictionary keyed by model) is how a test observes assignments.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDetailQueryModel, string> ConditionKeySetString
            {
                [ShimMethodAttribute("set_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDetailQueryModel), null, "set_ConditionKey", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDeleteModel 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportDeleteModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel))]
    public class ShimZalnonoMarketingDataCustomreportDeleteModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel>
    {
        
        public ShimZalnonoMarketingDataCustomreportDeleteModel()
        {
        }
        
        /// <summary>
        /// Any DeleteModel can be wrapped, including one handed to a Constructor detour, and the
        /// instance properties below then target it.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDeleteModel(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Only the Instance this shim wraps is affected. A DeleteModel created elsewhere still
        /// reads its real ConditionKey unless AllInstances.ConditionKeyGet is also set.
        /// </summary>
        public FakesDelegates.Func<string> ConditionKeyGet
        {
            [ShimMethodAttribute("get_ConditionKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel), this.Instance, "get_ConditionKey", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate sees only the new value and not the target object, because Uncurrify drops
        /// the receiver. Use AllInstances.ConditionKeySetString when the object matters.
        /// </summary>
        public FakesDelegates.Action<string> ConditionKeySetString
        {
            [ShimMethodAttribute("set_ConditionKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel), this.Instance, "set_ConditionKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The detour replaces the constructor body, so state the real constructor would set up
        /// stays at its defaults unless the delegate assigns it. Writing new
        /// ShimZalnonoMarketingDataCustomreportDeleteModel(m) inside the delegate attaches
        /// per-object detours to each model as it is created.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportDeleteModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDeleteModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Setting this affects only the delete model type. The other three models keep their own
        /// attached behavior.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportDeleteModel), value);
            }
        }
        
        /// <summary>
        /// Same effect as on the other shim classes, scoped to the delete model.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Throws only for delete model members; shims of the other types are unaffected.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ZalnonoMarketingDataCustomreportDeleteModel 所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The getter delegate is registered with a null instance, so it covers delete models
            /// regardless of whether they were created before or after the assignment.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel, string> ConditionKeyGet
            {
                [ShimMethodAttribute("get_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDeleteModel), null, "get_ConditionKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Uses the same signature keys as the instance setter detour (void return and one
            /// string parameter) but with no bound instance.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportDeleteModel, string> ConditionKeySetString
            {
                [ShimMethodAttribute("set_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportDeleteModel), null, "set_ConditionKey", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    /// ZalnonoMarketingDataCustomreportQueryModel 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportQueryModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel))]
    public class ShimZalnonoMarketingDataCustomreportQueryModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel>
    {
        
        public ShimZalnonoMarketingDataCustomreportQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps one query model. The detours below then cover its ConditionKey, FilterTags and
        /// MaxCount accessors, each separately.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportQueryModel(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The ConditionKey detours here work as on the other models. Only the accessors that are
        /// actually assigned get replaced; the rest fall back to the attached behavior.
        /// </summary>
        public FakesDelegates.Func<string> ConditionKeyGet
        {
            [ShimMethodAttribute("get_ConditionKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "get_ConditionKey", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ConditionKeySetString
        {
            [ShimMethodAttribute("set_ConditionKey", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "set_ConditionKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs instead of the query model's parameterless constructor for every new instance while
        /// the context is active.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportQueryModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate returns the List&lt;FilterTag&gt; that callers of Instance.FilterTags
        /// receive. A test can supply a prepared list, for example one holding two tags, and code
        /// reading the property then iterates exactly those two. Returning null hands callers null.
        /// </summary>
        public FakesDelegates.Func<List<FilterTag>> FilterTagsGet
        {
            [ShimMethodAttribute("get_FilterTags", 20)]
            set
            {
                // The closed generic List<FilterTag> passed as the return type is part of the
                // signature used to select get_FilterTags.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, System.Collections.Generic.List<FilterTag>>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "get_FilterTags", typeof(System.Collections.Generic.List<FilterTag>));
            }
        }
        
        /// <summary>
        /// Receives the list being assigned. Because the real setter is skipped, Instance keeps its
        /// previous list unless the delegate stores the new one where a getter detour can return
        /// it.
        /// </summary>
        public FakesDelegates.Action<List<FilterTag>> FilterTagsSetListOfFilterTag
        {
            [ShimMethodAttribute("set_FilterTags", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, System.Collections.Generic.List<FilterTag>>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "set_FilterTags", typeof(void), typeof(System.Collections.Generic.List<FilterTag>));
            }
        }
        
        /// <summary>
        /// MaxCount is typed as string, so the delegate returns text such as "100" rather than a
        /// number.
        /// </summary>
        public FakesDelegates.Func<string> MaxCountGet
        {
            [ShimMethodAttribute("get_MaxCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "get_MaxCount", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the assigned string, for example "50". Without the real setter running, the
        /// object's own MaxCount is left unchanged.
        /// </summary>
        public FakesDelegates.Action<string> MaxCountSetString
        {
            [ShimMethodAttribute("set_MaxCount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel), this.Instance, "set_MaxCount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Attaches to the query model type as a whole, covering ConditionKey, FilterTags and
        /// MaxCount accessors alike wherever no detour is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportQueryModel), value);
            }
        }
        
        /// <summary>
        /// Lets a test detour only, say, MaxCountGet while FilterTags and ConditionKey keep their
        /// real behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any of the six accessors left undetoured will throw when reached.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ZalnonoMarketingDataCustomreportQueryModel 所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide form of ConditionKeyGet for query models. The receiving model arrives as
            /// the first argument.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string> ConditionKeyGet
            {
                [ShimMethodAttribute("get_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "get_ConditionKey", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string> ConditionKeySetString
            {
                [ShimMethodAttribute("set_ConditionKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "set_ConditionKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Pairing this with the type-wide FilterTags setter lets a test emulate the property
            /// for every query model: the setter records the list per model, and this getter looks
            /// it up by its model argument.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, System.Collections.Generic.List<FilterTag>> FilterTagsGet
            {
                [ShimMethodAttribute("get_FilterTags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "get_FilterTags", typeof(System.Collections.Generic.List<FilterTag>));
                }
            }
            
            /// <summary>
            /// Called with the model and the new list on any query model's FilterTags assignment
            /// while registered.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, System.Collections.Generic.List<FilterTag>> FilterTagsSetListOfFilterTag
            {
                [ShimMethodAttribute("set_FilterTags", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "set_FilterTags", typeof(void), typeof(System.Collections.Generic.List<FilterTag>));
                }
            }
            
            /// <summary>
            /// Returns MaxCount text per model. The model argument allows different answers for
            /// different objects.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string> MaxCountGet
            {
                [ShimMethodAttribute("get_MaxCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "get_MaxCount", typeof(string));
                }
            }
            
            /// <summary>
            /// Void return plus one string parameter selects set_MaxCount on all query models.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportQueryModel, string> MaxCountSetString
            {
                [ShimMethodAttribute("set_MaxCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportQueryModel), null, "set_MaxCount", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    /// ZalnonoMarketingDataCustomreportSaveModel 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportSaveModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel))]
    public class ShimZalnonoMarketingDataCustomreportSaveModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel>
    {
        
        public ShimZalnonoMarketingDataCustomreportSaveModel()
        {
        }
        
        /// <summary>
        /// Wraps a save model, whose only detourable property here is ReportConditionInfo.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportSaveModel(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Detours the parameterless save model constructor for every new instance. The delegate
        /// receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Supplies the CustomReportCondition returned to callers of Instance.ReportConditionInfo.
        /// Callers see whatever the delegate returns each call, whether a fresh object every time
        /// or one shared object.
        /// </summary>
        public FakesDelegates.Func<CustomReportCondition> ReportConditionInfoGet
        {
            [ShimMethodAttribute("get_ReportConditionInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel, Belvono.Api.Domain.CustomReportCondition>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel), this.Instance, "get_ReportConditionInfo", typeof(Belvono.Api.Domain.CustomReportCondition));
            }
        }
        
        /// <summary>
        /// Receives the CustomReportCondition being assigned, without the target object. The real
        /// setter body does not run.
        /// </summary>
        public FakesDelegates.Action<CustomReportCondition> ReportConditionInfoSetCustomReportCondition
        {
            [ShimMethodAttribute("set_ReportConditionInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel, Belvono.Api.Domain.CustomReportCondition>(), typeof(Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel), this.Instance, "set_ReportConditionInfo", typeof(void), typeof(Belvono.Api.Domain.CustomReportCondition));
            }
        }
        
        /// <summary>
        /// Controls what undetoured save model members do, type-wide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportSaveModel), value);
            }
        }
        
        /// <summary>
        /// Undetoured save model accessors run their real code afterwards.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured save model accessors throw afterwards.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// ZalnonoMarketingDataCustomreportSaveModel 所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide getter taking the save model, so different models can return different
            /// conditions.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel, CustomReportCondition> ReportConditionInfoGet
            {
                [ShimMethodAttribute("get_ReportConditionInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveModel), null, "get_ReportConditionInfo", typeof(Belvono.Api.Domain.CustomReportCondition));
                }
            }
            
            /// <summary>
            /// Type-wide setter receiving the model and the condition. Its signature key is a void
            /// return plus one CustomReportCondition parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ZalnonoMarketingDataCustomreportSaveModel, CustomReportCondition> ReportConditionInfoSetCustomReportCondition
            {
                [ShimMethodAttribute("set_ReportConditionInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveModel), null, "set_ReportConditionInfo", typeof(void), typeof(Belvono.Api.Domain.CustomReportCondition));
                }
            }
        }
    }
}
