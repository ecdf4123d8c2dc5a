/*
 * Lets tests take over ZalnonoMarketingDataCustomreportQueryResponse through the Microsoft Fakes
 * shim runtime. Each write-only property passes a delegate to ShimRuntime, which then sends calls
 * to the named constructor, getter or setter of the response type to that delegate. Properties on
 * a shim object bind the detour to the one wrapped instance. The static members and the nested
 * AllInstances class bind it to every instance by passing null as the target. Behavior chooses
 * what members with no delegate do. Detours act only while a ShimsContext is open, so a test
 * assigns them after creating one.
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
    ///ZalnonoMarketingDataCustomreportQueryResponse 的大量填充类。
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingDataCustomreportQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse))]
    public class ShimZalnonoMarketingDataCustomreportQueryResponse : ShimBase<global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse>
    {
        
        /// <summary>
        ///默认构造函数。
        ///</summary>
        public ShimZalnonoMarketingDataCustomreportQueryResponse()
        {
        }
        
        /// <summary>
        ///用实例初始化 填充类。
        ///</summary>
        /// <param name="instance">初始化时使用的实例。</param>
        public ShimZalnonoMarketingDataCustomreportQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///将填充类的行为设置为当前实现。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without its own detour run its real code, so a test can
            // shim only Count or ReportData and leave the rest as it is.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将填充类的行为设置为未实现。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no registered delegate throws.
            // This shows a test when the code under test touches parts of the response it did not
            // plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the active behavior cannot be read back through this class.
            set
            {
                // The behavior is attached to the response type itself, so the choice covers the
                // whole type and not just the instance wrapped by one shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), value);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportQueryResponse 的实例构造函数的填充。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomreportQueryResponse> Constructor
        {
            // Static with a null target, so the delegate stands in for the parameterless
            // constructor of every instance created while shims are active. It receives the new
            // object to set up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportQueryResponse 的 get_Count() 方法的填充。
        ///</summary>
        public FakesDelegates.Func<string> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking shape the
                // runtime expects for a getter. base.Instance limits the detour to the wrapped
                // object, so other instances still run the real get_Count.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), base.Instance, "get_Count", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportQueryResponse 的 set_Count(string) 方法的填充。
        ///</summary>
        public FakesDelegates.Action<string> CountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
            set
            {
                // The Type array names string as the only parameter and void as the return type,
                // so the runtime matches set_Count(string) by name and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), base.Instance, "set_Count", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportQueryResponse 的 get_ReportData() 方法的填充。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<ReportDataItem>> ReportDataGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
            set
            {
                // Follows the same per-instance pattern as CountGet, with List<ReportDataItem> as
                // the return type. Whatever list the delegate returns is what callers of
                // ReportData on this instance receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportQueryResponse, System.Collections.Generic.List<ReportDataItem>>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), base.Instance, "get_ReportData", typeof(System.Collections.Generic.List<ReportDataItem>), new System.Type[0]);
            }
        }

        /// <summary>
        ///ZalnonoMarketingDataCustomreportQueryResponse 的 set_ReportData(List`1<ReportDataItem>) 方法的填充。
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<ReportDataItem>> ReportDataSetListOfReportDataItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
            set
            {
                // Per-instance detour for the ReportData setter. An assigned list goes to the
                // delegate instead of the real setter, so it is kept only if the delegate keeps
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoMarketingDataCustomreportQueryResponse, System.Collections.Generic.List<ReportDataItem>>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), base.Instance, "set_ReportData", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<ReportDataItem>)});
            }
        }
        
        /// <summary>
        ///为某一类的每一个实例提供行为定义的填充类。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///ZalnonoMarketingDataCustomreportQueryResponse 的所有实例的 get_Count() 方法的填充。
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportQueryResponse, string> CountGet
            {
                // Unlike the instance-level CountGet, this delegate takes the response object as
                // its first argument, so no Uncurrify is needed and one delegate can tell which
                // instance is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // A null target registers the detour for the whole type. That covers objects
                    // the test never wrapped, such as ones built inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), null, "get_Count", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            ///ZalnonoMarketingDataCustomreportQueryResponse 的所有实例的 set_Count(string) 方法的填充。
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportQueryResponse, string> CountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Count", 20)]
                set
                {
                    // A type-wide detour for set_Count(string); the delegate gets both the target
                    // instance and the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), null, "set_Count", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            ///ZalnonoMarketingDataCustomreportQueryResponse 的所有实例的 get_ReportData() 方法的填充。
            ///</summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportQueryResponse, System.Collections.Generic.List<ReportDataItem>> ReportDataGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportData", 20)]
                set
                {
                    // A type-wide getter detour whose declared return type must match the
                    // property's List<ReportDataItem>, so every instance reports whatever list the
                    // delegate builds for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), null, "get_ReportData", typeof(System.Collections.Generic.List<ReportDataItem>), new System.Type[0]);
                }
            }

            /// <summary>
            ///ZalnonoMarketingDataCustomreportQueryResponse 的所有实例的 set_ReportData(List`1<ReportDataItem>) 方法的填充。
            ///</summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportQueryResponse, System.Collections.Generic.List<ReportDataItem>> ReportDataSetListOfReportDataItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportData", 20)]
                set
                {
                    // A type-wide detour for set_ReportData, taking the target instance and the
                    // assigned List<ReportDataItem>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingDataCustomreportQueryResponse), null, "set_ReportData", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.List<ReportDataItem>)});
                }
            }
        }
    }
}
