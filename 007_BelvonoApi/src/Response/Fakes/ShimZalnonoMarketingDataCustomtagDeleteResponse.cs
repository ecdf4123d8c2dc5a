/*
 * Lets tests take over ZalnonoMarketingDataCustomtagDeleteResponse with Microsoft Fakes shims,
 * covering only its parameterless constructor and the type-wide Behavior for everything else.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ZalnonoMarketingDataCustomtagDeleteResponse 的大量填充类。
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagDeleteResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse))]
    public class ShimZalnonoMarketingDataCustomtagDeleteResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse>
    {
        
        /// <summary>
        ///默认构造函数。
        ///</summary>
        public ShimZalnonoMarketingDataCustomtagDeleteResponse()
        {
        }
        
        /// <summary>
        ///用实例初始化 填充类。
        ///</summary>
        /// <param name="instance">初始化时使用的实例。</param>
        public ShimZalnonoMarketingDataCustomtagDeleteResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充类的行为设置为当前实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Since only the constructor can get a delegate here, CurrentProxy leaves every other
            // member running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充类的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Every member other than a shimmed constructor then throws when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the response type, so it covers all instances at
                // once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse), value);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomtagDeleteResponse 的实例构造函数的填充。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagDeleteResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null target and the static property make the delegate replace the
                // parameterless constructor for every instance; it receives the object under
                // construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
