/*
 * Lets tests replace members of ZalnonoMarketingDataMemberReportQueryResponse through the
 * Microsoft Fakes shim runtime. Each write-only property registers a delegate with ShimRuntime
 * under the target type, member name, return type and parameter types. Instance properties bind
 * the delegate to the wrapped Instance. Static and AllInstances properties pass null, so they
 * cover every object of the type.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// ZalnonoMarketingDataMemberReportQueryResponse 的填充代码
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingDataMemberReportQueryResponse 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataMemberReportQueryResponse))]
    [DebuggerNonUserCode()]
    public class ShimZalnonoMarketingDataMemberReportQueryResponse : ShimBase<ZalnonoMarketingDataMemberReportQueryResponse>
    {
        /// <summary>
        /// 初始化 ShimZalnonoMarketingDataMemberReportQueryResponse 类的新实例
        /// </summary>
        public ShimZalnonoMarketingDataMemberReportQueryResponse()
        {
        }
        
        /// <summary>
        /// 使用指定实例初始化 ShimZalnonoMarketingDataMemberReportQueryResponse 类的新实例
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimZalnonoMarketingDataMemberReportQueryResponse(ZalnonoMarketingDataMemberReportQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将之前的所有填充归零，并将所有填充代码设置为依次传递和重定向
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter attaches the choice to the whole type, not to one
            // wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将之前的所有填充归零，并将所有填充代码设置为抛出 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property has no getter, so a behavior attached to the type cannot be read back from
        /// here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataMemberReportQueryResponse), value);
            }
        }
        
        public static FakesDelegates.Action<ZalnonoMarketingDataMemberReportQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type array select the parameterless constructor for
                // all objects; the delegate receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> ReportDataGet
        {
            [ShimMethod("get_ReportData", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the target object. Passing this.Instance limits the detour to the wrapped
                // object, so shimming object A leaves ReportData on object B untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataMemberReportQueryResponse, string>(), typeof(ZalnonoMarketingDataMemberReportQueryResponse), this.Instance, "get_ReportData", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ReportDataSetString
        {
            [ShimMethod("set_ReportData", 20)]
            set
            {
                // The one-element Type array makes the runtime match set_ReportData(string)
                // returning void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataMemberReportQueryResponse, string>(), typeof(ZalnonoMarketingDataMemberReportQueryResponse), this.Instance, "set_ReportData", typeof(void), new Type[1] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 所有实例的填充代码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Null is passed as the instance here, and the delegate takes the target object as its
            /// first argument, so one delegate serves every object and can tell them apart.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataMemberReportQueryResponse, string> ReportDataGet
            {
                [ShimMethod("get_ReportData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryResponse), null, "get_ReportData", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<ZalnonoMarketingDataMemberReportQueryResponse, string> ReportDataSetString
            {
                [ShimMethod("set_ReportData", 20)]
                set
                {
                    // The delegate gets the target object and the incoming string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataMemberReportQueryResponse), null, "set_ReportData", typeof(void), new Type[1] {
                                typeof(string)});
                }
            }
        }
    }
}
