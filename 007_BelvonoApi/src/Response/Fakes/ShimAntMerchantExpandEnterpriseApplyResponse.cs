/*
 * Lets tests running under Microsoft Fakes replace the constructor and the OrderNo and OutBizNo
 * accessors of AntMerchantExpandEnterpriseApplyResponse with delegates. Each setter hands its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the accessor's
 * compiled name, its return type and its parameter types, which together pick out the one method
 * to detour. Members on a shim object apply only to the single response that shim wraps. The
 * static AllInstances members and Constructor pass null instead and apply to every response.
 * Behavior, set directly or through the two BehaveAs methods, decides what members without a
 * delegate do.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AntMerchantExpandEnterpriseApplyResponse 的填充码。
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AntMerchantExpandEnterpriseApplyResponse 的填充码")]
    public class ShimAntMerchantExpandEnterpriseApplyResponse : ShimBase<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAntMerchantExpandEnterpriseApplyResponse"/> 类的新实例。
        /// </summary>
        public ShimAntMerchantExpandEnterpriseApplyResponse()
        {
        }
        
        /// <summary>
        /// 使用 <see cref="ShimAntMerchantExpandEnterpriseApplyResponse"/> 构造一个新填充对象。 
        /// 此新填充将与 <paramref name="instance"/> 关联。
        /// </summary>
        public ShimAntMerchantExpandEnterpriseApplyResponse(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandEnterpriseApplyResponse"/> 设置其中一个填充的所有实例，使其行为与代码相同。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member of the type that has no delegate run its real
            // implementation, so a test can shim only OrderNo and still read OutBizNo normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandEnterpriseApplyResponse"/> 设置其中一个填充的所有实例，使其行为与未作实现相同。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a call to any member without a delegate throw instead of
            // running real code, which shows when the code under test reaches a member the test
            // did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为类型 <see cref="ShimAntMerchantExpandEnterpriseApplyResponse"/> 设置当前填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the response type itself rather than to a shim
                // object, so it covers instances created before and after this call alike.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.AntMerchantExpandEnterpriseApplyResponse() 的实现。
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null as the instance and an empty parameter array target the parameterless
                // constructor for every new object. The delegate receives the object being built,
                // which a test can wrap in a new shim to attach per-instance delegates to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OrderNo.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that also takes
                // the response, and base.Instance limits the detour to the object this shim wraps.
                // get_OrderNo is the name the compiler gives the OrderNo getter, and
                // typeof(string) is its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), base.Instance, "get_OrderNo", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OrderNo.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                // The setter is matched by name, a void return and one string parameter. The
                // delegate receives the value the caller tried to assign, and because the real
                // setter is detoured, the object keeps its old value unless the delegate stores it
                // somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), base.Instance, "set_OrderNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OutBizNo.get() 的实现。
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                // Same wiring as OrderNoGet but for OutBizNo. Shimming one of the two properties
                // leaves the other to whatever Behavior is in force.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), base.Instance, "get_OutBizNo", typeof(string), new Type[] {
                });
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OutBizNo.set(String) 的实现。
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                // Matched on set_OutBizNo with a single string parameter, so the setter of OrderNo
                // on the same object is not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string>(), typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), base.Instance, "set_OutBizNo", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 用于提供该类型实例的填充的填充程序。这将为每个实例生成值。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OrderNo.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    // The delegate already takes the response as its first argument, so no
                    // Uncurrify is needed. Null as the instance makes it apply to every
                    // AntMerchantExpandEnterpriseApplyResponse, and the delegate can tell objects
                    // apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), null, "get_OrderNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OrderNo.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    // Receives both the target response and the assigned string, so one delegate
                    // can record assignments made to many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), null, "set_OrderNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OutBizNo.get() 的实现。
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // Every response's OutBizNo getter returns whatever this delegate computes
                    // from the response passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), null, "get_OutBizNo", typeof(string), new Type[] {
                    });
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充 AntMerchantExpandEnterpriseApplyResponse.OutBizNo.set(String) 的实现。
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    // Applies to every response. The real setter does not run, so the stored
                    // OutBizNo stays unchanged unless the delegate writes it some other way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AntMerchantExpandEnterpriseApplyResponse), null, "set_OutBizNo", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
