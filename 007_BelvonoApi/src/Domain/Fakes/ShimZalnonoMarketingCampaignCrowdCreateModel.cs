/*
 * Lets tests replace the Conditions, Name, OperatorId, OperatorType and OutBizNo accessors and the
 * parameterless constructor of ZalnonoMarketingCampaignCrowdCreateModel with their own delegates.
 * Every write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the
 * model type, the accessor's runtime name, and its return and parameter types; together these pick
 * out the member to detour. Properties on a shim object pass its Instance and so affect one model
 * object. AllInstances and the static Constructor pass null and affect every object of the type.
 * The static Behavior decides what members left without a delegate do, and none of this takes
 * effect outside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///不要直接在您的代码中使用此类型。它是为 SHIM 框架所用类生成的。
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCreateModel 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignCrowdCreateModel))]
    public class ShimZalnonoMarketingCampaignCrowdCreateModel : ShimBase<ZalnonoMarketingCampaignCrowdCreateModel>
    {
        
        /// <summary>
        ///初始化 <see cref="ShimZalnonoMarketingCampaignCrowdCreateModel"/> 类的一个新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCreateModel()
        {
        }
        
        /// <summary>
        ///初始化 <see cref="ShimZalnonoMarketingCampaignCrowdCreateModel"/> 类的一个新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCreateModel(ZalnonoMarketingCampaignCrowdCreateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate fall back to their real code, so a test can replace, say, only
        /// OutBizNo and still read the other properties normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate throw ShimNotImplementedException, which exposes calls a test
        /// did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it covers every model object, not only the
                // one this shim wraps.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignCrowdCreateModel), value);
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> ConditionsGet
        {
            [ShimMethod("get_Conditions", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime calls and ignores the object. That is enough because Instance already
                // restricts the detour to this shim's object. The typeof(string) must match the
                // getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "get_Conditions", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> ConditionsSetString
        {
            [ShimMethod("set_Conditions", 20)]
            set
            {
                // The type list is return type void followed by one string parameter, and it must
                // match set_Conditions(string) for the member to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "set_Conditions", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is the instance because the object does not exist yet. The delegate runs in
                // place of the real constructor body for each new model object and receives that
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Replaces get_Name on this object only; the delegate's result is what callers
                // read as the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "get_Name", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Assignments to Name on this object reach the delegate instead of the property's
                // own setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> OperatorIdGet
        {
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                // Detours get_OperatorId for this shim's object only. Other model objects keep
                // their usual getter unless an AllInstances delegate or the Behavior setting
                // changes them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "get_OperatorId", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                // Matches set_OperatorId(string) on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [ShimMethod("get_OperatorType", 20)]
            set
            {
                // Detours get_OperatorType for this object; the delegate must return the string
                // the getter would.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "get_OperatorType", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [ShimMethod("set_OperatorType", 20)]
            set
            {
                // Matches set_OperatorType(string) on this object, and the delegate receives the
                // string being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                // Detours get_OutBizNo for this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                // Matches set_OutBizNo(string) on this object, the last of the per-object
                // registrations.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCreateModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCreateModel), Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///不要直接在您的代码中使用此类型。它是为 SHIM 框架所用类生成的。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// These delegates take the model object first, followed by any accessor argument, and
            /// are registered with a null instance. One delegate therefore handles every object of
            /// the type and can tell them apart by that first argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateModel, string> ConditionsGet
            {
                [ShimMethod("get_Conditions", 20)]
                set
                {
                    // Passed through as is, since the delegate already has the instance-first
                    // shape that Uncurrify builds for the per-object form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "get_Conditions", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel, string> ConditionsSetString
            {
                [ShimMethod("set_Conditions", 20)]
                set
                {
                    // Receives the object and the assigned string on every call to set_Conditions.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "set_Conditions", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateModel, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Every read of Name on any model object returns the delegate's result for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "get_Name", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Every assignment to Name on any model object goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateModel, string> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    // Applies to get_OperatorId across all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "get_OperatorId", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel, string> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    // The type list of void, then string, matches set_OperatorId(string) for all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateModel, string> OperatorTypeGet
            {
                [ShimMethod("get_OperatorType", 20)]
                set
                {
                    // Applies to get_OperatorType across all objects; with only a return type
                    // listed, it matches the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "get_OperatorType", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel, string> OperatorTypeSetString
            {
                [ShimMethod("set_OperatorType", 20)]
                set
                {
                    // Receives each object and each value assigned through set_OperatorType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCreateModel, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // Applies to get_OutBizNo across all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "get_OutBizNo", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCreateModel, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    // Receives each object and each value assigned through set_OutBizNo,
                    // completing the accessors covered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCreateModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
