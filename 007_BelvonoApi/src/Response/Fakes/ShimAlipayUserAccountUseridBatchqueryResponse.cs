/*
 * Redirects calls on AlipayUserAccountUseridBatchqueryResponse to test delegates through the
 * Microsoft Fakes shim runtime, either for one bound object or for every object of the type. Each
 * settable property registers its delegate with ShimRuntime under the matching method name and
 * signature, so the delegate replaces the body of the constructor or of the UserIdList getter or
 * setter. Static members act on the whole type and instance members only on the object held in
 * Instance. Detours take effect only while a ShimsContext is open, so a test opens the context
 * before assigning any of them.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserAccountUseridBatchqueryResponse Shim
    /// </summary>
    [ShimClass(typeof(AlipayUserAccountUseridBatchqueryResponse))]
    [DebuggerDisplay(@"AlipayUserAccountUseridBatchqueryResponse 的填充码")]
    [DebuggerNonUserCode]    
    public class ShimAlipayUserAccountUseridBatchqueryResponse : ShimBase<AlipayUserAccountUseridBatchqueryResponse>
    {    
        /// <summary>
        /// Binds the shim to a new object of the shimmed type supplied by ShimBase, so detours can
        /// be staged before that object is handed to the code under test.
        /// </summary>
        public ShimAlipayUserAccountUseridBatchqueryResponse()
        {
        }
    
        /// <summary>
        /// Binds to an existing object, which is how a Constructor detour usually attaches
        /// per-object detours to each newly built response.
        /// </summary>
        public ShimAlipayUserAccountUseridBatchqueryResponse(AlipayUserAccountUseridBatchqueryResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Members with no explicit detour then defer to whatever behavior ShimBehaviors.Current
        /// holds at the moment of the call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Undetoured members then throw instead of running their real code, exposing any call the
        /// test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and it applies to the whole type rather than to the object bound to this
        /// shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountUseridBatchqueryResponse), value);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> UserIdListGet
        {
            [ShimMethod("get_UserIdList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the instance-less delegate into one taking the response as its
                // first argument, and passing Instance limits the detour to that object, so two
                // responses bound to separate shims can return different lists.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryResponse, System.Collections.Generic.List<string>>(), typeof(AlipayUserAccountUseridBatchqueryResponse), Instance, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> UserIdListSetListOfString
        {
            [ShimMethod("set_UserIdList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned list in place of the real setter, so the
                // property keeps its previous value unless the delegate stores it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountUseridBatchqueryResponse, System.Collections.Generic.List<string>>(), typeof(AlipayUserAccountUseridBatchqueryResponse), Instance, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// These detours are registered with a null target, so they cover every object of the type,
        /// including ones created deep inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserAccountUseridBatchqueryResponse, System.Collections.Generic.List<string>> UserIdListGet
            {
                [ShimMethod("get_UserIdList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryResponse), null, "get_UserIdList", typeof(System.Collections.Generic.List<string>));
                }
            }
    
            /// <summary>
            /// The delegate gets both the response and the assigned list, so one function can
            /// record assignments per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserAccountUseridBatchqueryResponse, System.Collections.Generic.List<string>> UserIdListSetListOfString
            {
                [ShimMethod("set_UserIdList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountUseridBatchqueryResponse), null, "set_UserIdList", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
        }
    }
}
