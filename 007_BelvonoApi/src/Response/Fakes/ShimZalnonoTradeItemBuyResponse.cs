namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    /// ZalnonoTradeItemBuyResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(ZalnonoTradeItemBuyResponse))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoTradeItemBuyResponse 的填充码")]
    public class ShimZalnonoTradeItemBuyResponse : ShimBase<ZalnonoTradeItemBuyResponse>
    {
        /// <summary>
        /// default constructor
        /// </summary>
        public ShimZalnonoTradeItemBuyResponse()
        {
        }
        
        /// <summary>
        /// whitebox constructor
        /// </summary>
        public ShimZalnonoTradeItemBuyResponse(ZalnonoTradeItemBuyResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// instruct to behave as the current instance for this type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Shimmed members that have no delegate set run the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// instruct to throw NotImplementedException for all shimmed members of this type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// sets the shim behavior for this type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one shim instance, so it affects
                // every ZalnonoTradeItemBuyResponse; the property is write-only.
                ShimBehaviors.AttachToType(typeof(ZalnonoTradeItemBuyResponse), value);
            }
        }
        
        /// <summary>
        /// sets the shim of the default constructor
        /// </summary>
        public static FakesDelegates.Action<ZalnonoTradeItemBuyResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The name ".ctor", the void return and the empty parameter list select only the
                // parameterless constructor, so other constructor overloads are not redirected by
                // this setter.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeItemBuyResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
