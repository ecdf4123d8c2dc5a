/*
 * Lets tests replace the Conditions, CrowdGroupId and Dimensions accessors and the parameterless
 * constructor of ZalnonoMarketingCampaignCrowdCountModel with delegates. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the model type, the
 * accessor's runtime name, and its return and parameter types; together these pick out the member
 * to detour. Properties on a shim object pass that object's Instance, so they affect one model
 * object. AllInstances and the static Constructor pass null, so they affect every object of the
 * type. Behavior sets what members without a delegate do, and none of this takes effect outside an
 * open ShimsContext.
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
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdCountModel 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingCampaignCrowdCountModel))]
    public class ShimZalnonoMarketingCampaignCrowdCountModel : ShimBase<ZalnonoMarketingCampaignCrowdCountModel>
    {
        
        /// <summary>
        ///初始化 <see cref="ShimZalnonoMarketingCampaignCrowdCountModel"/> 类的一个新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCountModel()
        {
        }
        
        /// <summary>
        ///初始化 <see cref="ShimZalnonoMarketingCampaignCrowdCountModel"/> 类的一个新实例。
        ///</summary>
        public ShimZalnonoMarketingCampaignCrowdCountModel(ZalnonoMarketingCampaignCrowdCountModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Members that no delegate has replaced fall back to their real code, so a test can shim
        /// one accessor and leave the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to any member without a shim throw ShimNotImplementedException, so an unplanned
        /// call fails the test instead of passing silently.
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
                // The behavior is attached to the type as a whole, not to one shim object, so it
                // covers every model object.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingCampaignCrowdCountModel), value);
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> ConditionsGet
        {
            [ShimMethod("get_Conditions", 20)]
            set
            {
                // Uncurrify wraps the parameterless delegate in one that also takes the model
                // object and ignores it, which is the shape the runtime calls for an instance
                // getter. Passing Instance ties the detour to this shim's object only. The
                // typeof(string) is the return type and must match get_Conditions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "get_Conditions", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> ConditionsSetString
        {
            [ShimMethod("set_Conditions", 20)]
            set
            {
                // For a setter, the type list is the return type void followed by the single
                // string parameter, matching set_Conditions(string). The delegate receives the
                // value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "set_Conditions", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCountModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed as the instance because no object exists before construction. The
                // delegate receives each new model object, so a test can fill its properties or
                // wrap it with the instance constructor above.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, ".ctor", typeof(void));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> CrowdGroupIdGet
        {
            [ShimMethod("get_CrowdGroupId", 20)]
            set
            {
                // Same registration as ConditionsGet, aimed at get_CrowdGroupId on this shim's
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "get_CrowdGroupId", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> CrowdGroupIdSetString
        {
            [ShimMethod("set_CrowdGroupId", 20)]
            set
            {
                // Matches set_CrowdGroupId(string) on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "set_CrowdGroupId", typeof(void), typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Func<string> DimensionsGet
        {
            [ShimMethod("get_Dimensions", 20)]
            set
            {
                // Detours get_Dimensions for this object, so the delegate's result replaces what
                // the getter would return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "get_Dimensions", typeof(string));
            }
        }
        
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
        public FakesDelegates.Action<string> DimensionsSetString
        {
            [ShimMethod("set_Dimensions", 20)]
            set
            {
                // Detours set_Dimensions(string) for this object, so assignments reach the
                // delegate instead of the model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingCampaignCrowdCountModel, string>(), typeof(ZalnonoMarketingCampaignCrowdCountModel), Instance, "set_Dimensions", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///不要直接在您的代码中使用此类型。它是为 SHIM 框架所用类生成的。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// These delegates take the model object as their first argument and are registered
            /// with a null instance. One delegate therefore answers for every object of the type
            /// and can tell objects apart by that argument.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCountModel, string> ConditionsGet
            {
                [ShimMethod("get_Conditions", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "get_Conditions", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCountModel, string> ConditionsSetString
            {
                [ShimMethod("set_Conditions", 20)]
                set
                {
                    // The delegate gets the target object and the assigned string on every call to
                    // set_Conditions.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "set_Conditions", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCountModel, string> CrowdGroupIdGet
            {
                [ShimMethod("get_CrowdGroupId", 20)]
                set
                {
                    // Applies to get_CrowdGroupId on every model object rather than on one shim's
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "get_CrowdGroupId", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCountModel, string> CrowdGroupIdSetString
            {
                [ShimMethod("set_CrowdGroupId", 20)]
                set
                {
                    // Every call to set_CrowdGroupId(string) on any model object goes to this
                    // delegate with the object and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "set_CrowdGroupId", typeof(void), typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdCountModel, string> DimensionsGet
            {
                [ShimMethod("get_Dimensions", 20)]
                set
                {
                    // Only the string return type is listed because the getter takes no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "get_Dimensions", typeof(string));
                }
            }
            
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="填充框架已生成属性。")]
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdCountModel, string> DimensionsSetString
            {
                [ShimMethod("set_Dimensions", 20)]
                set
                {
                    // Return type void, then the string parameter, matching set_Dimensions(string)
                    // for all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingCampaignCrowdCountModel), null, "set_Dimensions", typeof(void), typeof(string));
                }
            }
        }
    }
}
