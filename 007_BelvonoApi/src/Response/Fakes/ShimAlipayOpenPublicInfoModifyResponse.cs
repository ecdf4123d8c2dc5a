/*
 * Lets tests under Microsoft Fakes replace the AuditDesc and AuditStatus accessors and the
 * parameterless constructor of the info-modify response type. Each property is write-only.
 * Assigning a delegate registers a detour through ShimRuntime.SetShimPublicInstance, naming the
 * accessor and giving its return and parameter types. Instance-level properties bind to the object
 * held in Instance. The static Constructor, Behavior and the members of AllInstances act on the
 * whole type. A ShimsContext must be open for any of these detours to take effect.
 */
namespace Belvono.Api.Response.Fakes
{
    using global::Belvono.Api;
    using global::Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>AlipayOpenPublicInfoModifyResponse 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicInfoModifyResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse))]
    public class ShimAlipayOpenPublicInfoModifyResponse : ShimBase<AlipayOpenPublicInfoModifyResponse>
    {
        
        public ShimAlipayOpenPublicInfoModifyResponse()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing response object, so the instance-level detours below pass
        /// it as this.Instance and affect that object alone.
        /// </summary>
        public ShimAlipayOpenPublicInfoModifyResponse(AlipayOpenPublicInfoModifyResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the AuditDesc getter on the bound object. Uncurrify wraps the argument-free
        /// delegate into a function of the response object that ignores the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditDescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), this.Instance, "get_AuditDesc", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AuditDesc setter on the bound object. The delegate receives the string the
        /// code under test assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditDescSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
            set
            {
                // typeof(void) plus the single typeof(string) describe set_AuditDesc(string). Both
                // must match the real setter for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), this.Instance, "set_AuditDesc", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces the AuditStatus getter on the bound object. AuditStatus is typed as string
        /// here, so a test returns the status as text.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), this.Instance, "get_AuditStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the AuditStatus setter on the bound object, letting a test capture each status
        /// the code under test writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), this.Instance, "set_AuditStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Routes calls on undetoured members to ShimBehaviors.CurrentProxy, which defers to the
        /// behavior that is current at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes undetoured members of the response type throw when called, so a missing shim shows
        /// up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior is attached to the response type as a whole, not to the object held in
        /// Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), value);
            }
        }
        
        /// <summary>
        /// Static detour of the parameterless constructor for every new response object. The
        /// delegate receives the object under construction, and null as the instance makes the
        /// detour type-wide.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Type-wide versions of the instance detours. Their delegates take the response object
        /// first, so they are registered without Uncurrify and with null as the instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the object being read, so it can return a different AuditDesc
            /// for each response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string> AuditDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), null, "get_AuditDesc", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the response object and the assigned AuditDesc, matching
            /// set_AuditDesc(string) for every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string> AuditDescSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), null, "set_AuditDesc", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide AuditStatus getter detour. The first argument identifies which response is
            /// being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string> AuditStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), null, "get_AuditStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide AuditStatus setter detour. It is registered with a null instance, so
            /// objects created later are covered too.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse, string> AuditStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoModifyResponse), null, "set_AuditStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
