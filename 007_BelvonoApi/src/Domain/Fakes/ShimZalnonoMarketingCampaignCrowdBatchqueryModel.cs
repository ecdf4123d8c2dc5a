/*
 * Lets Microsoft Fakes tests swap the parameterless constructor and the Name, PageNumber and
 * PageSize accessors of ZalnonoMarketingCampaignCrowdBatchqueryModel for delegates. Each shim
 * object wraps a single model, and its setters register a detour with ShimRuntime bound to that
 * model; AllInstances registers the same members with a null target so every object is affected.
 * Behavior, set through the two BehaveAs helpers or directly, governs members left without a
 * delegate. Registrations take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ZalnonoMarketingCampaignCrowdBatchqueryModel 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdBatchqueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel))]
    public class ShimZalnonoMarketingCampaignCrowdBatchqueryModel : ShimBase<ZalnonoMarketingCampaignCrowdBatchqueryModel>
    {
        
        public ShimZalnonoMarketingCampaignCrowdBatchqueryModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to the given model, which the per-instance setters then pass as the
        /// detour target.
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdBatchqueryModel(ZalnonoMarketingCampaignCrowdBatchqueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为填充类型的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes unshimmed members through whatever ShimBehaviors.Current holds at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为未实现行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any member without an attached delegate throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型的行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole, not to one wrapped object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), value);
            }
        }
        
        public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdBatchqueryModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is handed the object being built; because only void follows
                // ".ctor", the match is the constructor taking no parameters, and null extends it
                // to all constructions.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Turns the test's () => value delegate into one accepting the receiver, which it
                // ignores, as the runtime calls getters with the object first.
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "get_Name", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                // void is the return type and string the single parameter, matching set_Name
                // exactly; the delegate gets the assigned value.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> PageNumberGet
        {
            [ShimMethod("get_PageNumber", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                // PageNumber is a string here, so the delegate returns text, e.g. () => "2", not a
                // number.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "get_PageNumber", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> PageNumberSetString
        {
            [ShimMethod("set_PageNumber", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                // Replacing the setter means the assigned text is not stored unless the delegate
                // keeps it itself.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "set_PageNumber", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "get_PageSize", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                Delegate @delegate = value.Uncurrify<ZalnonoMarketingCampaignCrowdBatchqueryModel, string>();
                // PageSize follows the same string signature as PageNumber, so typeof(string) is
                // its parameter type.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), Instance, "set_PageSize", typeof(void), typeof(string));
            }
        }
        
        /// <summary>作为 ZalnonoMarketingCampaignCrowdBatchqueryModel 的所有实例填充方法的存根类型。</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Takes the model as its first argument, letting one delegate answer per object, e.g.
            /// m =&gt; m == a ? "x" : "y"; the null target covers every instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "get_Name", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Receives both the object and the assigned string for every Name write across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> PageNumberGet
            {
                [ShimMethod("get_PageNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "get_PageNumber", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> PageNumberSetString
            {
                [ShimMethod("set_PageNumber", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "set_PageNumber", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "get_PageSize", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingCampaignCrowdBatchqueryModel, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // Last of the all-instance registrations; like the others it lasts only until
                    // the enclosing ShimsContext is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdBatchqueryModel), null, "set_PageSize", typeof(void), typeof(string));
                }
            }
        }
    }
}
