/*
 * Lets tests detour construction of ZalnonoMarketingDataMessageDeliverResponse and choose what its
 * unshimmed members do, through the Microsoft Fakes shim runtime. Only type-wide hooks exist here.
 * Behavior attaches a fallback to the type, and Constructor registers a delegate for the
 * parameterless constructor. The two Behave methods are shortcuts that assign Behavior.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// ZalnonoMarketingDataMessageDeliverResponse 的填充代码
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingDataMessageDeliverResponse 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataMessageDeliverResponse))]
    [DebuggerNonUserCode()]
    public class ShimZalnonoMarketingDataMessageDeliverResponse : ShimBase<ZalnonoMarketingDataMessageDeliverResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataMessageDeliverResponse 类的新实例
        /// </summary>
        public ShimZalnonoMarketingDataMessageDeliverResponse()
        {
        }
        
        /// <summary>
        /// 使用指定实例初始化 ShimZalnonoMarketingDataMessageDeliverResponse 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimZalnonoMarketingDataMessageDeliverResponse(ZalnonoMarketingDataMessageDeliverResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将之前的所有填充归零，并将所有填充代码设置为依次传递和重定向
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将之前的所有填充归零，并将所有填充代码设置为抛出 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This follows the same path as BehaveAsCurrent; only the behavior object handed to
            // AttachToType differs.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to the type object, so it holds for every
                // instance rather than one wrapped Instance.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataMessageDeliverResponse), value);
            }
        }
        
        public static FakesDelegates.Action<ZalnonoMarketingDataMessageDeliverResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance plus an empty Type array targets the parameterless .ctor
                // for all objects, and the delegate is handed the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMessageDeliverResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
