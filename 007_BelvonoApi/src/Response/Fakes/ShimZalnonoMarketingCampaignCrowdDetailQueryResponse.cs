/*
 * Redirects calls on ZalnonoMarketingCampaignCrowdDetailQueryResponse to test-supplied delegates
 * through the Microsoft Fakes shim runtime, covering its constructor and the get and set accessors
 * of CrowdGroupInfo and Name. Instance members of this class register detours for the one wrapped
 * object. The static members and the nested AllInstances class register them with a null instance,
 * so they apply to every object of the type. Each registration names the accessor by its compiled
 * name and its signature by return and parameter types, and only takes effect inside an active
 * ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ZalnonoMarketingCampaignCrowdDetailQueryResponse 的 Shim 类
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingCampaignCrowdDetailQueryResponse 的填充码")]
    public class ShimZalnonoMarketingCampaignCrowdDetailQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse>
    {
        
        /// <summary>
        /// 将 Shim 类实例化为全行为，以便它调用原始方法。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public ShimZalnonoMarketingCampaignCrowdDetailQueryResponse()
        {
        }
        
        /// <summary>
        /// 将 Shim 类实例化为有条件的行为，以便它通过委托调用原始方法。
        /// </summary>
        /// <param name="instance">
        /// 要通过其调用 Shim 方法的实例
        /// </param>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public ShimZalnonoMarketingCampaignCrowdDetailQueryResponse(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将当前伪对象的实例更改为透明，以便它调用原始方法。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter rather than touching one object, so every
            // instance of the type, not only the one this shim wraps, falls back to its original
            // code for members that have no delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前伪对象的实例更改为未实现，以便它引发 NotImplementedException。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static void BehaveAsNotImplemented()
        {
            // This suits strict tests: once it is set, any member of the type that a test calls
            // without shimming it fails instead of running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置当前伪类的当前行为
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is write-only and attaches to the whole type rather than one instance.
                // It decides what every member of ZalnonoMarketingCampaignCrowdDetailQueryResponse
                // without a delegate of its own does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 对象构造函数之后的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse> Constructor
        {
            // The string in the attribute must match the runtime name of the member being
            // replaced, which here is the instance constructor .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this detour apply to every construction of the
                // type, and the delegate receives the object being built as its only argument. A
                // void return with no parameter types selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), ((object)(null)), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Get 方法的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupInfoGet
        {
            // get_CrowdGroupInfo is the compiled name of the CrowdGroupInfo getter, so this detour
            // replaces reads of that property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroupInfo", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a function that also
                // takes the response object, which is the shape the runtime stores. Passing
                // this.Instance keys the detour to that single object, so reads on other instances
                // are unaffected, and typeof(string) is the getter's return type used to pick the
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), this.Instance, "get_CrowdGroupInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Set 方法的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupInfoSetString
        {
            // Only writes through the CrowdGroupInfo setter are intercepted here. The getter has
            // its own handler, so a test that stubs both must assign both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroupInfo", 20)]
            set
            {
                // The signature is a void return followed by one string parameter, matching
                // set_CrowdGroupInfo. The delegate gets the value being assigned, and whether the
                // object changes depends entirely on what the delegate does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), this.Instance, "set_CrowdGroupInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Get 方法的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // This replaces reads of Name for the wrapped object only and uses the same
            // registration path as CrowdGroupInfoGet, differing only in the accessor name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // For example, setting NameGet = () => "x" makes Name on this.Instance return x,
                // while other response objects still return their real Name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), this.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Set 方法的 Shim 处理程序。
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // As with the CrowdGroupInfo setter, the accessor is matched by name, a void
                // return and a single string parameter, and uncurrying adds the instance argument
                // the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string>(value), typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// AllInstances 的 Shim 处理程序。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Get 方法的 Shim 处理程序。
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string> CrowdGroupInfoGet
            {
                // Unlike the instance-level CrowdGroupInfoGet, this delegate already takes the
                // response object as its first argument, so it needs no uncurrying and can tell
                // instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdGroupInfo", 20)]
                set
                {
                    // The null instance registers the detour for the type as a whole, so reads of
                    // CrowdGroupInfo on every ZalnonoMarketingCampaignCrowdDetailQueryResponse go
                    // through it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), ((object)(null)), "get_CrowdGroupInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Set 方法的 Shim 处理程序。
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string> CrowdGroupInfoSetString
            {
                // The delegate gets the target object first and then the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdGroupInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), ((object)(null)), "set_CrowdGroupInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Get 方法的 Shim 处理程序。
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string> NameGet
            {
                // This applies to reads of Name on every instance, and the first argument
                // identifies which object is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), ((object)(null)), "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Set 方法的 Shim 处理程序。
            /// </summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse, string> NameSetString
            {
                // This applies to assignments to Name on every instance, with the object and the
                // new value as arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdDetailQueryResponse), ((object)(null)), "set_Name", typeof(void), typeof(string));
                }
            }
        }
    }
}
