/*
 * Lets tests that run under Microsoft Fakes swap the constructor and the property accessors of
 * ZalnonoMarketingCampaignActivityBatchqueryModel for delegates. Each setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the member's metadata name, its return type and its
 * parameter types, and the runtime then sends calls of that member to the delegate. Members of a
 * shim object pass that shim's bound instance, so they redirect calls on that one object only. The
 * Constructor setter and the members in AllInstances pass null and affect every object of the
 * type. The static Behavior setting decides what members without a delegate do, and detours take
 * effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    /// <summary>
    /// ZalnonoMarketingCampaignActivityBatchqueryModel 的外接程序
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignActivityBatchqueryModel 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignActivityBatchqueryModel))]
    public class ShimZalnonoMarketingCampaignActivityBatchqueryModel : ShimBase<ZalnonoMarketingCampaignActivityBatchqueryModel>
    {
        /// <summary>
        /// 初始化 ZalnonoMarketingCampaignActivityBatchqueryModel 的新填充码实例
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryModel()
        {
        }
        
        /// <summary>
        /// 为给定的 ZalnonoMarketingCampaignActivityBatchqueryModel 实例初始化新的填充码
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryModel(ZalnonoMarketingCampaignActivityBatchqueryModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 ZalnonoMarketingCampaignActivityBatchqueryModel 的所有实例成员都设置为 current 行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real code, so a test can
            // detour one accessor and keep the rest of the object working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 ZalnonoMarketingCampaignActivityBatchqueryModel 的所有实例成员都设置为 notimplemented 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws
            // NotImplementedException, which shows which accessors a test reaches without having
            // detoured them.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 ZalnonoMarketingCampaignActivityBatchqueryModel 的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property has only a setter: the behavior is handed to the runtime and can't be
            // read back here.
            set
            {
                // The behavior is attached to the type, not to one shim's instance, so it is the
                // fallback for all objects of the model.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 ZalnonoMarketingCampaignActivityBatchqueryModel.ZalnonoMarketingCampaignActivityBatchqueryModel() 的外接程序定义。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel> Constructor
        {
            // The ".ctor" name in the attribute is the constructor's metadata name, and it has to
            // match the string passed to the runtime below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes the detour apply to every construction, and the delegate
                // gets the newly created object instead of the real constructor body running. The
                // empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorId.get() 的外接程序定义。
        /// </summary>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            // Like every accessor shim below, this has only a setter: assigning a delegate
            // installs the detour, and nothing here reads it back.
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                // Uncurrify adapts the instance-less Func<string> to the instance-first signature
                // the runtime takes, and base.Instance limits the detour to this shim's object.
                // For example, OperatorIdGet = () => "42" makes only that object return "42",
                // while other objects keep their normal getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "get_OperatorId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorId.set(string value) 的外接程序定义。
        /// </summary>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            // The setter is keyed by its own metadata name, set_OperatorId, so detouring the
            // getter leaves assignments alone, and the reverse also holds.
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                // The one-element Type array holding string is the setter's parameter list.
                // Together with the name and the void return it identifies the member, so these
                // arguments must keep matching the model if the property's type changes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "set_OperatorId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorType.get() 的外接程序定义。
        /// </summary>
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            // The OperatorType getter is detoured separately from OperatorId, even though both
            // have the same string signature, because the runtime tells them apart by name.
            [ShimMethod("get_OperatorType", 20)]
            set
            {
                // The empty Type array states that the getter takes no parameters, and
                // typeof(string) is its return type as the runtime must see it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "get_OperatorType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorType.set(string value) 的外接程序定义。
        /// </summary>
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            // A delegate assigned here replaces the store, so unless the delegate keeps the value
            // itself, a later OperatorType read on this object returns whatever the getter does.
            [ShimMethod("set_OperatorType", 20)]
            set
            {
                // Only calls on base.Instance are redirected, so assignments made on other objects
                // of the model still run the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "set_OperatorType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.PageNumber.get() 的外接程序定义。
        /// </summary>
        public FakesDelegates.Func<string> PageNumberGet
        {
            // PageNumber is typed string on the model, so a detour returns text such as "1", not a
            // number.
            [ShimMethod("get_PageNumber", 20)]
            set
            {
                // The delegate runs on every read of PageNumber on this object, so a counter
                // inside it can show how often the code under test asks for the page.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "get_PageNumber", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.PageNumber.set(string value) 的外接程序定义。
        /// </summary>
        public FakesDelegates.Action<string> PageNumberSetString
        {
            // Detouring this setter while leaving the getter alone means values written by code
            // under test never reach what the real getter reads, unless the delegate forwards
            // them.
            [ShimMethod("set_PageNumber", 20)]
            set
            {
                // The value passed to the delegate is the string the caller assigned, and it may
                // be null if the caller assigned null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "set_PageNumber", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.PageSize.get() 的外接程序定义。
        /// </summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            // PageSize also comes back as a string; a detour that returns "20" hands that exact
            // text to the caller.
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // Name, return type and empty parameter list together select get_PageSize, so
                // renaming the property on the model needs the matching string here changed too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "get_PageSize", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.PageSize.set(string value) 的外接程序定义。
        /// </summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            // Pairs with PageSizeGet; detour both when a test needs a fake property that remembers
            // what was written.
            [ShimMethod("set_PageSize", 20)]
            set
            {
                // Passing base.Instance ties this detour to the shim's object; for every object,
                // use AllInstances.PageSizeSetString instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, string>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "set_PageSize", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置方法 List&lt;Condition&gt; ZalnonoMarketingCampaignActivityBatchqueryModel.QueryCriterias.get() 的外接程序定义。
        /// </summary>
        public FakesDelegates.Func<List<Condition>> QueryCriteriasGet
        {
            // Callers get whatever list the delegate returns, so returning null or one shared
            // List<Condition> passes that straight to the code under test.
            [ShimMethod("get_QueryCriterias", 20)]
            set
            {
                // typeof(List<Condition>) must be the closed generic type the model's getter
                // returns for the runtime to match the member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, List<Condition>>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "get_QueryCriterias", typeof(List<Condition>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.QueryCriterias.set(List&lt;Condition&gt; value) 的外接程序定义。
        /// </summary>
        public FakesDelegates.Action<List<Condition>> QueryCriteriasSetListOfCondition
        {
            // The delegate receives the list the caller assigned, not a copy made here, so changes
            // it makes to that list are visible to the caller.
            [ShimMethod("set_QueryCriterias", 20)]
            set
            {
                // The parameter array holds the same closed generic type as the return type of the
                // matching getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingCampaignActivityBatchqueryModel, List<Condition>>(value), typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), base.Instance, "set_QueryCriterias", typeof(void), new Type[] { typeof(List<Condition>) });
            }
        }
        
        /// <summary>
        /// ZalnonoMarketingCampaignActivityBatchqueryModel 的所有实例的外接程序委托的帮助程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorId.get() 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryModel, string> OperatorIdGet
            {
                // Here the delegate takes the model as its first argument, so no Uncurrify is
                // needed, and one delegate can tell objects apart by that argument.
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    // The null target applies the detour to every object of the model, including
                    // ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "get_OperatorId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorId.set(string value) 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel, string> OperatorIdSetString
            {
                // The delegate gets the target object and the assigned string, in that order.
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    // This is the same member key as the instance-bound OperatorIdSetString, but
                    // with no target, so the detour is not limited to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "set_OperatorId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorType.get() 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryModel, string> OperatorTypeGet
            {
                // A delegate such as m => "type" answers every OperatorType read on any object.
                [ShimMethod("get_OperatorType", 20)]
                set
                {
                    // Return type string and no parameters match get_OperatorType exactly, as the
                    // runtime lookup needs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "get_OperatorType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.OperatorType.set(string value) 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel, string> OperatorTypeSetString
            {
                // The first argument lets one delegate record which object received each
                // OperatorType assignment.
                [ShimMethod("set_OperatorType", 20)]
                set
                {
                    // A null target with set_OperatorType redirects assignments on all objects of
                    // the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "set_OperatorType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.PageNumber.get() 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryModel, string> PageNumberGet
            {
                // One delegate serves all objects, so per-object page numbers need the delegate to
                // branch on its model argument.
                [ShimMethod("get_PageNumber", 20)]
                set
                {
                    // It passes null and no Uncurrify, because the delegate already has the
                    // instance-first signature the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "get_PageNumber", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.PageNumber.set(string value) 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel, string> PageNumberSetString
            {
                // It affects every PageNumber assignment, including those made while the model's
                // constructor runs, if it sets the property.
                [ShimMethod("set_PageNumber", 20)]
                set
                {
                    // The member is identified by the name, the void return and the single string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "set_PageNumber", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置方法 string ZalnonoMarketingCampaignActivityBatchqueryModel.PageSize.get() 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryModel, string> PageSizeGet
            {
                // For example, m => "50" makes every object of the model report a PageSize of
                // "50".
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    // The Type arguments mirror those of the instance-bound PageSizeGet, with only
                    // the target differing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "get_PageSize", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.PageSize.set(string value) 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel, string> PageSizeSetString
            {
                // The delegate replaces the real setter for all objects, so nothing is stored
                // unless the delegate stores it.
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // The single string parameter distinguishes the setter from the getter
                    // registered under get_PageSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "set_PageSize", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置方法 List&lt;Condition&gt; ZalnonoMarketingCampaignActivityBatchqueryModel.QueryCriterias.get() 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityBatchqueryModel, List<Condition>> QueryCriteriasGet
            {
                // Returning a new list on each call keeps objects from sharing one List<Condition>
                // through this detour.
                [ShimMethod("get_QueryCriterias", 20)]
                set
                {
                    // The return type is the closed List<Condition>, matching what the model's
                    // getter declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "get_QueryCriterias", typeof(List<Condition>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置方法 void ZalnonoMarketingCampaignActivityBatchqueryModel.QueryCriterias.set(List&lt;Condition&gt; value) 的外接程序定义。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityBatchqueryModel, List<Condition>> QueryCriteriasSetListOfCondition
            {
                // The delegate receives the model and the list being assigned, for every object of
                // the type.
                [ShimMethod("set_QueryCriterias", 20)]
                set
                {
                    // The last registration in this class detours set_QueryCriterias on all
                    // objects of the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignActivityBatchqueryModel), null, "set_QueryCriterias", typeof(void), new Type[] { typeof(List<Condition>) });
                }
            }
        }
    }
}
