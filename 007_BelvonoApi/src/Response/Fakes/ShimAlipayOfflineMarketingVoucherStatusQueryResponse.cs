/*
 * Lets tests running inside a Microsoft Fakes ShimsContext detour the parameterless constructor
 * and the string accessors ExtInfo, VoucherId and VoucherStatus of
 * AlipayOfflineMarketingVoucherStatusQueryResponse. Each detour is installed by assigning a
 * delegate to a write-only property, whose setter passes it to ShimRuntime along with the
 * accessor's runtime name, such as get_VoucherId. The instance properties pass base.Instance, so
 * they affect only the object this shim wraps. Constructor and the AllInstances members pass null,
 * so they affect every object of the type. Behavior and its two helpers choose what happens when a
 * member of the type is called with no delegate registered.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    
    
    /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherStatusQueryResponse 的填充码")]
    public class ShimAlipayOfflineMarketingVoucherStatusQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse>
    {
        
        /// <summary>初始化 ShimAlipayOfflineMarketingVoucherStatusQueryResponse 的新实例</summary>
        public ShimAlipayOfflineMarketingVoucherStatusQueryResponse()
        {
        }
        
        /// <summary>初始化 ShimAlipayOfflineMarketingVoucherStatusQueryResponse 的新实例来使用存根</summary>
        /// <param name="instance">实例行为要使用的存根实例。</param>
        public ShimAlipayOfflineMarketingVoucherStatusQueryResponse(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>配置存根以使用它包围的实例的默认行为为</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever ShimBehaviors.Current is at the moment of each
            // call, so the fallback follows later changes to the global behavior instead of being
            // fixed here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>配置存根以使用“未实现”行为为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a call to a member of the type that has no delegate throws
            // instead of running the real code, so a test fails on calls it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置存根行为 </summary>
        /// <value>要使用的存根行为</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test can install a behavior but cannot read back the one in
            // force.
            set
            {
                // AttachToType binds the behavior to the response type as a whole, not to the
                // wrapped instance. It stays in place until it is replaced or the ShimsContext is
                // disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), value);
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.AlipayOfflineMarketingVoucherStatusQueryResponse(Object)的存根 </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour fire for every construction of the type. The
                // delegate receives the newly allocated object in place of the real constructor
                // body, so a test can wrap that object there with new
                // ShimAlipayOfflineMarketingVoucherStatusQueryResponse(instance). No parameter
                // types are passed, which matches the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.ExtInfo.get()的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking form the
                // runtime calls, and base.Instance limits the detour to the wrapped object. For
                // example, after shim.ExtInfoGet = () => "x", reading ExtInfo on that object
                // yields "x", while other instances are untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.ExtInfo.set(String)的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
            set
            {
                // The Type array lists the single string parameter so the runtime matches
                // set_ExtInfo(string). The delegate receives the assigned value, and the real
                // setter body does not run for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "set_ExtInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherId.get()的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
            set
            {
                // Works the same way as ExtInfoGet: the delegate's return value replaces what
                // get_VoucherId would give, for the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "get_VoucherId", typeof(string));
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherId.set(String)的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
            set
            {
                // Assignments to VoucherId on the wrapped object go to the delegate instead of the
                // real setter. If a later read should see the assigned value, the test has to keep
                // it itself, for example in a local captured by both this delegate and
                // VoucherIdGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "set_VoucherId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherStatus.get()的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherStatus", 20)]
            set
            {
                // A fixed status returned here lets a test drive code that branches on
                // VoucherStatus without a real query. The delegate runs on every read, so it can
                // also return different values on successive reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "get_VoucherStatus", typeof(string));
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherStatus.set(String)的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherStatus", 20)]
            set
            {
                // The array must list the string parameter so the signature matches
                // set_VoucherStatus(string). As with the other setters, the real body is skipped
                // for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), base.Instance, "set_VoucherStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse 的所有实例的存根</summary>
        public static class AllInstances
        {
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.ExtInfo.get()的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> ExtInfoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtInfo", 20)]
                set
                {
                    // AllInstances delegates already take the response object as their first
                    // argument, so no Uncurrify is applied, and null is passed as the instance so
                    // the detour covers every object. The argument lets one delegate answer per
                    // object, e.g. return "A" for a saved reference and "B" otherwise.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.ExtInfo.set(String)的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> ExtInfoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtInfo", 20)]
                set
                {
                    // The delegate gets both the target object and the assigned string, so a test
                    // can record which instance received which ExtInfo value, e.g. in a dictionary
                    // keyed by the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "set_ExtInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherId.get()的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> VoucherIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
                set
                {
                    // Covers get_VoucherId on all instances, including ones created inside the
                    // code under test that the test never gets a reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "get_VoucherId", typeof(string));
                }
            }
            
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherId.set(String)的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> VoucherIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
                set
                {
                    // Receives (response, value) for every VoucherId assignment on any instance,
                    // and the real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "set_VoucherId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherStatus.get()的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> VoucherStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherStatus", 20)]
                set
                {
                    // Type-wide counterpart of VoucherStatusGet; the response argument is the
                    // object whose VoucherStatus is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "get_VoucherStatus", typeof(string));
                }
            }
            
            /// <summary>AlipayOfflineMarketingVoucherStatusQueryResponse.VoucherStatus.set(String)的存根</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse, string> VoucherStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherStatus", 20)]
                set
                {
                    // Type-wide counterpart of VoucherStatusSetString, matched on
                    // set_VoucherStatus(string) for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse), null, "set_VoucherStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
