/*
 * Lets tests replace the constructor of AlipayOpenServicemarketOrderQueryResponse and the get and
 * set accessors of its CommodityId, CurrentPage, OrderItems, Status and TotalSize properties with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the target method's name, return type and
 * parameter types, so the runtime can locate the exact member to detour. Properties on a shim
 * object bind the delegate to the one response object that the shim wraps. The static Constructor
 * and the nested AllInstances members pass no instance, so they affect every object of the type.
 * The Behavior members decide what happens when a member with no registered delegate is called,
 * and no registration takes effect unless a ShimsContext is open.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderQueryResponse 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型 <see cref="T:Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse" /> 已由 Microsoft Fakes 替换，
    /// 以便在测试期间使用挂钩
    /// </remarks>
    [ShimClassAttribute(typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("AlipayOpenServicemarketOrderQueryResponse 的填充码")]
    public class ShimAlipayOpenServicemarketOrderQueryResponse : ShimBase<AlipayOpenServicemarketOrderQueryResponse>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayOpenServicemarketOrderQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化给定实例的新填充码
        /// </summary>
        public ShimAlipayOpenServicemarketOrderQueryResponse(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 远程委托的设置和测试行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property can only be set. Assigning a behaviour attaches it to the whole type,
            // not just to the object this shim wraps, so it changes fallback handling for every
            // instance.
            set
            {
                // The attached behaviour handles calls to members of the type that have no
                // delegate registered. Members given an explicit delegate keep using that
                // delegate.
                ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 将远程委托设置为不执行操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking any member without a delegate throws a not-implemented
            // exception instead of running the real code. This exposes calls that a test did not
            // expect.
            ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderQueryResponse), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// 将远程委托设置为调用未填充的委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls on members without a delegate to the real implementation,
            // so only the members a test gives a delegate are replaced.
            ShimBehaviors.AttachToType(typeof(AlipayOpenServicemarketOrderQueryResponse), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// 设置 CommodityId 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommodityIdGet
        {
            // The attribute ties this setter to the get_CommodityId accessor that it detours.
            [ShimMethodAttribute("get_CommodityId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // response as its first argument, which is the form the runtime calls. Passing
                // Instance limits the detour to the wrapped object, and the empty type array
                // matches the getter's empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, string>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "get_CommodityId", typeof(string), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 CommodityId 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommodityIdSetString
        {
            // This follows the getter's pattern, but the signature passed below is a void return
            // with one string parameter. That matches set_CommodityId, and the delegate receives
            // the value being assigned.
            [ShimMethodAttribute("set_CommodityId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, string>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "set_CommodityId", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 AlipayOpenServicemarketOrderQueryResponse.Constructor 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse> Constructor
        {
            // This property is static because a constructor shim cannot be bound to an object that
            // does not exist yet.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance together with the .ctor name and an empty parameter list
                // registers the delegate for the parameterless constructor. The delegate runs in
                // place of the real constructor body and receives the object under construction,
                // so it can set up that object's state.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, ".ctor", typeof(void), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 CurrentPage 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> CurrentPageGet
        {
            // This detours get_CurrentPage on the wrapped object only; other response objects
            // still return their real page value.
            [ShimMethodAttribute("get_CurrentPage", 20)]
            set
            {
                // The return type passed is long to match the property, because the runtime finds
                // the accessor by name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, long>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "get_CurrentPage", typeof(long), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 CurrentPage 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> CurrentPageSetInt64
        {
            // The Int64 suffix in the member name mirrors the single long parameter of
            // set_CurrentPage.
            [ShimMethodAttribute("set_CurrentPage", 20)]
            set
            {
                // Once this delegate is registered, assigning CurrentPage on the wrapped object
                // runs the delegate instead of the original setter, so no value is stored unless
                // the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, long>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "set_CurrentPage", typeof(void), new System.Type[] {
                        typeof(long)});
            }
        }
        
        /// <summary>
        /// 设置 OrderItems 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<Belvono.Api.Domain.OrderItem>> OrderItemsGet
        {
            // Detours get_OrderItems on the wrapped object.
            [ShimMethodAttribute("get_OrderItems", 20)]
            set
            {
                // Callers of OrderItems receive whatever list object the delegate returns,
                // including null if the delegate returns null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OrderItem>>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "get_OrderItems", typeof(List<Belvono.Api.Domain.OrderItem>), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 OrderItems 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<Belvono.Api.Domain.OrderItem>> OrderItemsSetListOfOrderItem
        {
            [ShimMethodAttribute("set_OrderItems", 20)]
            set
            {
                // The parameter type here is List<OrderItem>, which matches set_OrderItems. The
                // original setter does not run, so the list passed by the caller is seen only by
                // the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.OrderItem>>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "set_OrderItems", typeof(void), new System.Type[] {
                        typeof(List<Belvono.Api.Domain.OrderItem>)});
            }
        }
        
        /// <summary>
        /// 设置 Status 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet
        {
            // Detours get_Status on the wrapped object; the string returned by the delegate is
            // what callers read.
            [ShimMethodAttribute("get_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, string>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "get_Status", typeof(string), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 Status 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethodAttribute("set_Status", 20)]
            set
            {
                // The signature is a void return with one string parameter, matching set_Status on
                // the wrapped instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, string>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "set_Status", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 设置 TotalSize 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalSizeGet
        {
            // Detours get_TotalSize on the wrapped object only.
            [ShimMethodAttribute("get_TotalSize", 20)]
            set
            {
                // As with CurrentPage, long is passed as the return type so that the lookup
                // matches the property's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, long>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "get_TotalSize", typeof(long), new System.Type[] {            });
            }
        }
        
        /// <summary>
        /// 设置 TotalSize 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalSizeSetInt64
        {
            [ShimMethodAttribute("set_TotalSize", 20)]
            set
            {
                // The single long parameter identifies set_TotalSize; assignments go to the
                // delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderQueryResponse, long>(), typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), Instance, "set_TotalSize", typeof(void), new System.Type[] {
                        typeof(long)});
            }
        }

        /// <summary>
        /// AlipayOpenServicemarketOrderQueryResponse 的所有实例方法和属性的填充实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 CommodityId 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, string> CommodityIdGet
            {
                // AllInstances delegates take the response as their first parameter, so no
                // Uncurrify step is needed before registration.
                [ShimMethodAttribute("get_CommodityId", 20)]
                set
                {
                    // Passing a null instance registers the getter for every
                    // AlipayOpenServicemarketOrderQueryResponse object. The delegate uses its
                    // first argument to tell which object was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "get_CommodityId", typeof(string), new System.Type[] {            });
                }
            }
            
            /// <summary>
            /// 设置 CommodityId 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, string> CommodityIdSetString
            {
                [ShimMethodAttribute("set_CommodityId", 20)]
                set
                {
                    // The delegate receives the target object first and then the string being
                    // assigned to CommodityId on that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "set_CommodityId", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 CurrentPage 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, long> CurrentPageGet
            {
                [ShimMethodAttribute("get_CurrentPage", 20)]
                set
                {
                    // A type-wide detour of get_CurrentPage; each call passes the response being
                    // read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "get_CurrentPage", typeof(long), new System.Type[] {            });
                }
            }
            
            /// <summary>
            /// 设置 CurrentPage 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, long> CurrentPageSetInt64
            {
                [ShimMethodAttribute("set_CurrentPage", 20)]
                set
                {
                    // A type-wide detour of set_CurrentPage, with the target object followed by
                    // the long value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "set_CurrentPage", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
            
            /// <summary>
            /// 设置 OrderItems 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, List<Belvono.Api.Domain.OrderItem>> OrderItemsGet
            {
                [ShimMethodAttribute("get_OrderItems", 20)]
                set
                {
                    // Every response's OrderItems getter returns whatever list this delegate
                    // produces for the object it is handed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "get_OrderItems", typeof(List<Belvono.Api.Domain.OrderItem>), new System.Type[] {            });
                }
            }
            
            /// <summary>
            /// 设置 OrderItems 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, List<Belvono.Api.Domain.OrderItem>> OrderItemsSetListOfOrderItem
            {
                [ShimMethodAttribute("set_OrderItems", 20)]
                set
                {
                    // A type-wide detour of set_OrderItems; the original setter does not run for
                    // any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "set_OrderItems", typeof(void), new System.Type[] {
                            typeof(List<Belvono.Api.Domain.OrderItem>)});
                }
            }
            
            /// <summary>
            /// 设置 Status 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, string> StatusGet
            {
                [ShimMethodAttribute("get_Status", 20)]
                set
                {
                    // A type-wide detour of get_Status, with a string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "get_Status", typeof(string), new System.Type[] {            });
                }
            }
            
            /// <summary>
            /// 设置 Status 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, string> StatusSetString
            {
                [ShimMethodAttribute("set_Status", 20)]
                set
                {
                    // A type-wide detour of set_Status, with the target object followed by the new
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "set_Status", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 设置 TotalSize 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, long> TotalSizeGet
            {
                [ShimMethodAttribute("get_TotalSize", 20)]
                set
                {
                    // A type-wide detour of get_TotalSize, registered with a long return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "get_TotalSize", typeof(long), new System.Type[] {            });
                }
            }

            /// <summary>
            /// 设置 TotalSize 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse, long> TotalSizeSetInt64
            {
                [ShimMethodAttribute("set_TotalSize", 20)]
                set
                {
                    // A type-wide detour of set_TotalSize. The signature of a void return and one
                    // long parameter identifies the setter for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOpenServicemarketOrderQueryResponse), null, "set_TotalSize", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
        }
    }
}
