/*
 * Lets a test replace the constructor and the ItemId and RequestId getters and setters of
 * ZalnonoItemStateResponse with delegates. Instance-level properties register a detour for the one
 * object held in base.Instance. The AllInstances properties and Constructor pass null as the
 * target, so their detour covers every object of the type. Behavior and its two helper methods
 * choose what happens on members of the type that have no detour of their own. Every setter hands
 * ShimRuntime.SetShimPublicInstance the delegate, the member name and the member's return and
 * parameter types, which together pick the member to detour.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoItemStateResponse 的填充码</summary>
    [DebuggerDisplay("ZalnonoItemStateResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(ZalnonoItemStateResponse))]
    public class ShimZalnonoItemStateResponse : ShimBase<ZalnonoItemStateResponse>
    {
        /// <summary>
        /// Detours set through this type take effect only inside a ShimsContext; outside one, the
        /// real ZalnonoItemStateResponse members run.
        /// </summary>
        public ShimZalnonoItemStateResponse()
        {
        }
        
        /// <summary>
        /// The instance-level properties below pass base.Instance as the target, so detours set
        /// through a shim built here affect only the object passed in.
        /// </summary>
        public ShimZalnonoItemStateResponse(ZalnonoItemStateResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Shortcut that attaches ShimBehaviors.CurrentProxy to the type through the Behavior
        /// setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Under ShimBehaviors.NotImplemented, a member of the type that has no detour throws
        /// instead of running its real body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior is attached to the ZalnonoItemStateResponse type as a whole,
        /// not to base.Instance, so it reaches every object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ZalnonoItemStateResponse), value);
            }
        }
        
        /// <summary>
        /// Static and registered with a null target, so the delegate runs in place of the
        /// parameterless constructor for every new object. It receives that object, so it can set
        /// state on it.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoItemStateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemStateResponse), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> ItemIdGet
        {
            [ShimMethod("get_ItemId", 20)]
            set
            {
                // Uncurrify adapts the receiver-less delegate into one that also takes the
                // ZalnonoItemStateResponse, which matches an instance getter. typeof(string) with
                // no parameter types selects get_ItemId returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemStateResponse, string>(), typeof(ZalnonoItemStateResponse), base.Instance, "get_ItemId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> ItemIdSetString
        {
            [ShimMethod("set_ItemId", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) give the setter's return type and
                // its single string parameter, in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemStateResponse, string>(), typeof(ZalnonoItemStateResponse), base.Instance, "set_ItemId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemStateResponse, string>(), typeof(ZalnonoItemStateResponse), base.Instance, "get_RequestId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemStateResponse, string>(), typeof(ZalnonoItemStateResponse), base.Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ZalnonoItemStateResponse 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Here the delegate already takes the object as its first argument, so no Uncurrify is
            /// needed. The null target applies the detour to every instance.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemStateResponse, string> ItemIdGet
            {
                [ShimMethod("get_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemStateResponse), null, "get_ItemId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoItemStateResponse, string> ItemIdSetString
            {
                [ShimMethod("set_ItemId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemStateResponse), null, "set_ItemId", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<ZalnonoItemStateResponse, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemStateResponse), null, "get_RequestId", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<ZalnonoItemStateResponse, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemStateResponse), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
        }
    }
}
