/*
 * Lets Microsoft Fakes tests replace the parameterless constructor and the CampId, OperatorId and
 * OperatorType accessors of ZalnonoMarketingCampaignActivityQueryModel with delegates. A shim
 * object wraps one model, and its instance-level setters hand a delegate plus that model to
 * ShimRuntime, so only calls on that object are redirected. The nested AllInstances class passes
 * null instead and redirects the member on every object of the type. The static Behavior setter
 * decides what happens to members with no delegate attached, and every registration holds only
 * inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ZalnonoMarketingCampaignActivityQueryModel 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignActivityQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel))]
    public class ShimZalnonoMarketingCampaignActivityQueryModel : ShimBase<ZalnonoMarketingCampaignActivityQueryModel>
    {
        
        public ShimZalnonoMarketingCampaignActivityQueryModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model; the instance-level setters below pass Instance from the base
        /// class, so they affect this object and no other.
        /// </summary>
        public ShimZalnonoMarketingCampaignActivityQueryModel(ZalnonoMarketingCampaignActivityQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为填充类型的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy follows the global ShimBehaviors.Current setting, so unshimmed members
            // act as that setting says at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling any member of the type that has no delegate attached
            // throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only, and attached to the whole type rather than to the wrapped instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), value);
            }
        }
        
        public FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime expects by dropping the receiver, so a test can write () => "c1" without
                // naming the object.
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                // The target Instance limits the detour to the wrapped object, and the name plus
                // return type typeof(string) pick the exact getter to replace.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "get_CampId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                // The type list is return type then parameter types, here void and one string,
                // matching the setter; the delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify here, since the delegate already takes the object under
                // construction; the null target applies the shim to every construction, and no
                // parameter types after typeof(void) means only the parameterless constructor
                // matches.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> OperatorIdGet
        {
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                // For example, OperatorIdGet = () => "op1" makes reading OperatorId on the wrapped
                // object return "op1", while other objects are untouched by this shim.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "get_OperatorId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [ShimMethod("get_OperatorType", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "get_OperatorType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [ShimMethod("set_OperatorType", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignActivityQueryModel, string>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>作为 ZalnonoMarketingCampaignActivityQueryModel 的所有实例填充方法的存根类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the object being read as its first argument, so one shim can
            /// return different values per object; the null target widens the detour to every
            /// instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryModel, string> CampIdGet
            {
                [ShimMethod("get_CampId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "get_CampId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryModel, string> CampIdSetString
            {
                [ShimMethod("set_CampId", 20)]
                set
                {
                    // The real setter body is replaced, so an assignment stores nothing unless the
                    // delegate does so itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryModel, string> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "get_OperatorId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryModel, string> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignActivityQueryModel, string> OperatorTypeGet
            {
                [ShimMethod("get_OperatorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "get_OperatorType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignActivityQueryModel, string> OperatorTypeSetString
            {
                [ShimMethod("set_OperatorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignActivityQueryModel), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
        }
    }
}
