/*
 * Lets Microsoft Fakes tests detour AlipayZdatafrontCommonQueryResponse: its public constructor
 * plus the getters and setters of two properties, the Int64 CacheTimestamp and the string Values.
 * Each delegate-valued property forwards its delegate to ShimRuntime along with the accessor name,
 * return type and parameter types. Together these pick out exactly one member, and the detour is
 * active only while a ShimsContext exists. Members on the shim object itself bind to base.Instance
 * and change that one response only. The static Constructor and the AllInstances members pass a
 * null instance and change every response. Behavior chooses whether members left without a
 * delegate run their real code or throw.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayZdatafrontCommonQueryResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayZdatafrontCommonQueryResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayZdatafrontCommonQueryResponse))]
    public class ShimAlipayZdatafrontCommonQueryResponse : ShimBase<AlipayZdatafrontCommonQueryResponse> {

        /// <summary>
        /// 初始化ShimAlipayZdatafrontCommonQueryResponse类的新实例。
        /// </summary>
        public ShimAlipayZdatafrontCommonQueryResponse() {
        }

        /// <summary>
        /// 使用填充类型的当前实例来初始化ShimAlipayZdatafrontCommonQueryResponse类。
        /// </summary>
        /// <param name="instance">可填充类型的当前实例</param>
        public ShimAlipayZdatafrontCommonQueryResponse(AlipayZdatafrontCommonQueryResponse instance)             : 
                base(instance) {
        }

        /// <summary>
        /// 将对此类型所有未填充的方法的调用路由到底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy keeps the real code for members with no delegate. A test that shims
            // only CacheTimestamp still sees the real Values.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将对此类型上所有未填充的方法的调用路由到填充行为中定义的逻辑。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented turns every member without a delegate into a throwing call. A test
            // must then detour each member it touches, including Values if it only meant to shim
            // CacheTimestamp.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的调用路由到类型“1”中定义的逻辑(<seealso cref="IShimBehavior"/>)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only, so tests change the fallback through it or through
            // BehaveAsCurrent and BehaveAsNotImplemented.
            set
            {
                // The choice is stored against the type, not against base.Instance, so it applies
                // to all responses.
                ShimBehaviors.AttachToType(typeof(AlipayZdatafrontCommonQueryResponse), value);
            }
        }

        /// <summary>
        /// 设置 System.Int64.CacheTimestamp{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse} 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int64> CacheTimestampGet
        {
            [ShimMethod("get_CacheTimestamp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(Int64) as the return type and no parameter types match
                // get_CacheTimestamp. Uncurrify lets the runtime call the receiver-less Func with
                // the wrapped object. If this is set to a delegate returning 42, reading
                // CacheTimestamp on this object gives 42, while other instances keep their normal
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontCommonQueryResponse, Int64>(), typeof(AlipayZdatafrontCommonQueryResponse), base.Instance, "get_CacheTimestamp", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Void.CacheTimestamp{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse}(System.Int64) 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int64> CacheTimestampSetInt64
        {
            [ShimMethod("set_CacheTimestamp", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with one Int64 parameter matches set_CacheTimestamp, so
                // assignments to that property on the wrapped object go to the delegate with the
                // assigned number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontCommonQueryResponse, Int64>(), typeof(AlipayZdatafrontCommonQueryResponse), base.Instance, "set_CacheTimestamp", typeof(void), new Type[] {
                        typeof(Int64)});
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse.Constructor 以将对该方法调用路由到委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes the delegate run whenever any response is built through
                // its parameterless public constructor. The new object is its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontCommonQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.String.Values{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse} 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ValuesGet
        {
            [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This works like CacheTimestampGet but with typeof(String), targeting get_Values
                // on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontCommonQueryResponse, String>(), typeof(AlipayZdatafrontCommonQueryResponse), base.Instance, "get_Values", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Void.Values{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse}(System.String) 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ValuesSetString
        {
            [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single String parameter type selects set_Values. The delegate receives each
                // string assigned to Values on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontCommonQueryResponse, String>(), typeof(AlipayZdatafrontCommonQueryResponse), base.Instance, "set_Values", typeof(void), new Type[] {
                        typeof(String)});
            }
        }

        /// <summary>
        /// AlipayZdatafrontCommonQueryResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances 
        {

            /// <summary>
            /// 设置 System.Int64.CacheTimestamp{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse} 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryResponse, Int64> CacheTimestampGet
            {
                [ShimMethod("get_CacheTimestamp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the response explicitly and is bound with a null
                    // instance, so one detour answers CacheTimestamp reads for every object. It
                    // can still return a different number per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontCommonQueryResponse), null, "get_CacheTimestamp", typeof(Int64), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 System.Void.CacheTimestamp{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse}(System.Int64) 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryResponse, Int64> CacheTimestampSetInt64
            {
                [ShimMethod("set_CacheTimestamp", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to CacheTimestamp, on any response, reaches the delegate
                    // with both the object and the Int64 value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontCommonQueryResponse), null, "set_CacheTimestamp", typeof(void), new Type[] {
                            typeof(Int64)});
                }
            }

            /// <summary>
            /// 设置 System.String.Values{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse} 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdatafrontCommonQueryResponse, String> ValuesGet
            {
                [ShimMethod("get_Values", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This covers reads of Values on all instances. Because the response is passed
                    // in, the delegate can vary the string it returns by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontCommonQueryResponse), null, "get_Values", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 System.Void.Values{Belvono.Api.Response.AlipayZdatafrontCommonQueryResponse}(System.String) 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdatafrontCommonQueryResponse, String> ValuesSetString
            {
                [ShimMethod("set_Values", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments to Values on any response are routed here with the object and
                    // the new string. This lets a test record what each response received.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontCommonQueryResponse), null, "set_Values", typeof(void), new Type[] {
                            typeof(String)});
                }
            }
        }
    }
}
