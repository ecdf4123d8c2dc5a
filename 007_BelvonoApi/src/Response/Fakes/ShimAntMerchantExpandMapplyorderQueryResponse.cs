/*
 * Lets tests under Microsoft Fakes replace the constructor and the accessors of the OrderNo,
 * OrderStatus, OutBizNo and ResultInfo properties of AntMerchantExpandMapplyorderQueryResponse.
 * Each setter passes ShimRuntime.SetShimPublicInstance the delegate and the target type. It also
 * passes an instance, either the wrapped object or null for all objects, plus the accessor's
 * compiled name and its return and parameter types. Shim-object members adapt receiver-less
 * delegates with Uncurrify and bind them to base.Instance. AllInstances members take the response
 * as an explicit first argument. Behavior sets what happens on members that are left without a
 * delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AntMerchantExpandMapplyorderQueryResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AntMerchantExpandMapplyorderQueryResponse 的填充码")]
    public class ShimAntMerchantExpandMapplyorderQueryResponse : ShimBase<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAntMerchantExpandMapplyorderQueryResponse"/> 类的新实例。
        /// </summary>
        public ShimAntMerchantExpandMapplyorderQueryResponse()
        {
        }
        
        /// <summary>
        /// 使用 <see cref="ShimAntMerchantExpandMapplyorderQueryResponse"/> 构造一个新填充对象。 
        /// 此新填充将与 <paramref name="instance"/> 关联。
        /// </summary>
        public ShimAntMerchantExpandMapplyorderQueryResponse(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandMapplyorderQueryResponse"/> 设置其中一个填充的所有实例，使其行为与代码相同。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real code. A test that only
            // shims OrderStatusGet still gets the stored OrderNo, OutBizNo and ResultInfo.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandMapplyorderQueryResponse"/> 设置其中一个填充的所有实例，使其行为与未作实现相同。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes every member without a delegate throw when called, including
            // the constructor if Constructor is not set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandMapplyorderQueryResponse"/> 设置当前填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is bound to the response type, so it applies regardless of which
                // shim object or instance is involved.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.AntMerchantExpandMapplyorderQueryResponse() 的实现。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Detours the parameterless constructor for every response. A test can use the
                // delegate to wrap each new object in a shim and give it its own accessor
                // delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderNo.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                // Binds the OrderNo getter detour to base.Instance only. For example, two
                // responses wrapped by two shims can report different order numbers while an
                // unwrapped third one keeps its stored value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "get_OrderNo", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderNo.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                // The set_OrderNo detour replaces the real setter on this object, so an assignment
                // reaches the delegate and is not stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "set_OrderNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderStatus.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> OrderStatusGet
        {
            [ShimMethod("get_OrderStatus", 20)]
            set
            {
                // For example, setting OrderStatusGet to a lambda returning a fixed string makes
                // every read of OrderStatus on this one response return that string. Other
                // responses are not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "get_OrderStatus", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderStatus.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> OrderStatusSetString
        {
            [ShimMethod("set_OrderStatus", 20)]
            set
            {
                // Matched on a void return and a single string parameter. The delegate receives
                // each status string assigned to the wrapped response.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "set_OrderStatus", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OutBizNo.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                // Same pattern for OutBizNo. The getter name and string return type must match the
                // compiled accessor for the detour to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "get_OutBizNo", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OutBizNo.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                // Detours assignments to OutBizNo on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "set_OutBizNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.ResultInfo.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>> ResultInfoGet
        {
            [ShimMethod("get_ResultInfo", 20)]
            set
            {
                // The return type here is the closed generic List of MerchantApplyResultRecord,
                // and it must match the property exactly for the getter to be found. The delegate
                // returns the list object itself, so returning one shared list lets callers'
                // changes to it show up on later reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "get_ResultInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.ResultInfo.set(List`1[MerchantApplyResultRecord]) 的实现。
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>> ResultInfoSetListOfMerchantApplyResultRecord
        {
            [ShimMethod("set_ResultInfo", 20)]
            set
            {
                // The parameter array holds the same closed List type. The delegate receives the
                // caller's list reference, and the object's ResultInfo is left as it was because
                // the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>>(), typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), base.Instance, "set_ResultInfo", typeof(void), new Type[] {
                        typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>)});
            }
        }
        
        /// <summary>
        /// 用于提供该类型实例的填充的填充程序。这将为每个实例生成值。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderNo.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    // Registered with a null instance, so the OrderNo getter of every response
                    // goes through this delegate. The response passed in lets it answer per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "get_OrderNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderNo.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    // Receives each response and the order number assigned to it, for all
                    // responses at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "set_OrderNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderStatus.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OrderStatusGet
            {
                [ShimMethod("get_OrderStatus", 20)]
                set
                {
                    // Every response's OrderStatus getter returns the delegate's result for that
                    // response, for example a status chosen by inspecting the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "get_OrderStatus", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OrderStatus.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OrderStatusSetString
            {
                [ShimMethod("set_OrderStatus", 20)]
                set
                {
                    // Captures status assignments on every response in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "set_OrderStatus", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OutBizNo.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // Applies the OutBizNo getter detour to all responses. No Uncurrify is needed
                    // because the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "get_OutBizNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.OutBizNo.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    // Covers OutBizNo assignments on every response, with the target and the new
                    // value as arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "set_OutBizNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.ResultInfo.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>> ResultInfoGet
            {
                [ShimMethod("get_ResultInfo", 20)]
                set
                {
                    // The delegate returns the ResultInfo list for whichever response is passed
                    // in. Returning a new list on each call keeps responses and calls from sharing
                    // one collection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "get_ResultInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandMapplyorderQueryResponse.ResultInfo.set(List`1[MerchantApplyResultRecord]) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>> ResultInfoSetListOfMerchantApplyResultRecord
            {
                [ShimMethod("set_ResultInfo", 20)]
                set
                {
                    // Matched by set_ResultInfo with one parameter of the closed List type. The
                    // delegate sees each list assigned to any response, and the real setter does
                    // not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandMapplyorderQueryResponse), null, "set_ResultInfo", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.MerchantApplyResultRecord>)});
                }
            }
        }
    }
}
