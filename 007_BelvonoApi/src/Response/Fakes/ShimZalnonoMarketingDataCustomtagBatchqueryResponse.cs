/*
 * Lets tests take over ZalnonoMarketingDataCustomtagBatchqueryResponse with Microsoft Fakes shims,
 * covering its constructor and the CustomTagList property that holds a List<CustomTagInfo>. Each
 * write-only property hands a delegate and a method signature to ShimRuntime. Shim-object
 * properties tie the detour to the wrapped instance. The static members and AllInstances tie it to
 * every instance through a null target. Behavior sets what happens for members without a delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的大量填充类。
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomtagBatchqueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse))]
    public class ShimZalnonoMarketingDataCustomtagBatchqueryResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse>
    {
        
        /// <summary>
        ///默认构造函数。
        ///</summary>
        public ShimZalnonoMarketingDataCustomtagBatchqueryResponse()
        {
        }
        
        /// <summary>
        ///用实例初始化 填充类。
        ///</summary>
        /// <param name="instance">初始化时使用的实例。</param>
        public ShimZalnonoMarketingDataCustomtagBatchqueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充类的行为设置为当前实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then fall through to their real code, so a test can replace
            // CustomTagList alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充类的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate then throw, so an unexpected call is reported instead of
            // quietly running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the response type, not to one shim object, so the choice holds for
                // every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), value);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的实例构造函数的填充。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A static property with a null target, so the delegate replaces the parameterless
                // constructor for all instances and receives each new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的 get_CustomTagList() 方法的填充。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<CustomTagInfo>> CustomTagListGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomTagList", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking getter shape.
                // base.Instance means only the wrapped object returns the delegate's list, and
                // other instances keep their real CustomTagList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryResponse, System.Collections.Generic.List<CustomTagInfo>>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), base.Instance, "get_CustomTagList", typeof(System.Collections.Generic.List<CustomTagInfo>), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的 set_CustomTagList(List`1<CustomTagInfo>) 方法的填充。
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<CustomTagInfo>> CustomTagListSetListOfCustomTagInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomTagList", 20)]
            set
            {
                // The parameter array holds List<CustomTagInfo> and the return type is void,
                // matching set_CustomTagList. An assigned list reaches the delegate, not the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomtagBatchqueryResponse, System.Collections.Generic.List<CustomTagInfo>>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), base.Instance, "set_CustomTagList", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<CustomTagInfo>)});
            }
        }
        
        /// <summary>
        ///为某一类的每一个实例提供行为定义的填充类。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的所有实例的 get_CustomTagList() 方法的填充。
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomtagBatchqueryResponse, System.Collections.Generic.List<CustomTagInfo>> CustomTagListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CustomTagList", 20)]
                set
                {
                    // This delegate already takes the instance as its first argument, so it is
                    // registered as is. The null target makes every instance return whatever list
                    // the delegate produces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), null, "get_CustomTagList", typeof(System.Collections.Generic.List<CustomTagInfo>), new System.Type[0]);
                }
            }

            /// <summary>
            ///ZalnonoMarketingDataCustomtagBatchqueryResponse 的所有实例的 set_CustomTagList(List`1<CustomTagInfo>) 方法的填充。
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomtagBatchqueryResponse, System.Collections.Generic.List<CustomTagInfo>> CustomTagListSetListOfCustomTagInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CustomTagList", 20)]
                set
                {
                    // A type-wide setter detour; the delegate receives the target instance and the
                    // assigned List<CustomTagInfo>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagBatchqueryResponse), null, "set_CustomTagList", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<CustomTagInfo>)});
                }
            }
        }
    }
}
