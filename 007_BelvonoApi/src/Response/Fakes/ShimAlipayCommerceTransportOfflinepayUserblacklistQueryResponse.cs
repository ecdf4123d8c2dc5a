/*
 * Lets tests shim AlipayCommerceTransportOfflinepayUserblacklistQueryResponse through Microsoft
 * Fakes, centered on its BlackList string list. The instance properties BlackListGet and
 * BlackListSetListOfString replace the accessors for the single wrapped object. The static Behave
 * methods, Behavior and Constructor act on the whole type. The nested AllInstances class replaces
 * the accessors for every object and passes that object into the delegate. ShimRuntime finds each
 * target by method name plus its return and parameter types. Nothing takes effect outside an open
 * ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AlipayCommerceTransportOfflinepayUserblacklistQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayCommerceTransportOfflinepayUserblacklistQueryResponse 的填充码")]
    [ShimClassAttribute(typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse))]
    public class ShimAlipayCommerceTransportOfflinepayUserblacklistQueryResponse : ShimBase<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse>
    {
        /// <summary>
        /// 初始化填充类型的新实例
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryResponse()
        {
        }
        
        /// <summary>
        /// 使用指定的实例初始化填充类型的新实例
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayUserblacklistQueryResponse(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将一个类的所有实例的 shim 行为设置为当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Any member that has no shim delegate runs its real implementation, so a test can
            // fake only the getter.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将一个类的所有实例的 shim 行为设置为 NotImplemented 异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, the accessors and the constructor throw when reached unless each
            // has its own delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将类类型的所有实例的指定的 Shim 行为附加到该类。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the class, not to an object, so every instance is governed by it.
                // The property is write-only.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse.get_BlackList`1 implementation.
        /// </summary>
        public FakesDelegates.Func<List<string>> BlackListGet
        {
            [ShimMethodAttribute("get_BlackList", 20)]
            set
            {
                // Uncurrify converts the receiver-free Func into the two-argument form the runtime
                // uses, dropping the receiver. base.Instance scopes the shim to the wrapped
                // object. For example, () => new List<string> { "a" } makes that object's
                // BlackList hold one entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse, List<string>>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), base.Instance, "get_BlackList", typeof(List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse.set_BlackList`1 implementation.
        /// </summary>
        public FakesDelegates.Action<List<string>> BlackListSetListOfString
        {
            [ShimMethodAttribute("set_BlackList", 20)]
            set
            {
                // Matched by name plus a void return and one List<string> parameter. The Action
                // sees the list being assigned, and the receiver is discarded by Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse, List<string>>(), typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), base.Instance, "set_BlackList", typeof(void), new Type[] {
                            typeof(List<string>)});
            }
        }
        
        /// <summary>
        /// Sets the Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse action implementation.
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this replacement cover every object. The empty
                // parameter-type array selects the parameterless constructor, and the delegate
                // receives the object being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将为此类的所有实例附加到指定的 Shim 行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse.get_BlackList`1 implementation.
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse, List<string>> BlackListGet
            {
                [ShimMethodAttribute("get_BlackList", 20)]
                set
                {
                    // Type-wide getter shim. The delegate gets the target object as its first
                    // argument, so a single delegate can return a different list for each
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), null, "get_BlackList", typeof(List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse.set_BlackList`1 implementation.
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceTransportOfflinepayUserblacklistQueryResponse, List<string>> BlackListSetListOfString
            {
                [ShimMethodAttribute("set_BlackList", 20)]
                set
                {
                    // Type-wide setter shim with the same signature as the instance version. The
                    // delegate receives both the object and the list being assigned, and it runs
                    // in place of the real set_BlackList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayUserblacklistQueryResponse), null, "set_BlackList", typeof(void), new Type[] {
                                typeof(List<string>)});
                }
            }
        }
    }
}
