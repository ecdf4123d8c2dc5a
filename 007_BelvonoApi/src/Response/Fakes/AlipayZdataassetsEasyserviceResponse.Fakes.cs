/*
 * Lets Microsoft Fakes tests replace how AlipayZdataassetsEasyserviceResponse behaves: its public
 * constructor and both accessors of its string Result property. Each property setter here passes a
 * delegate to ShimRuntime or ShimBehaviors, and the detour takes effect only while a ShimsContext
 * is active. Instance-level properties pass base.Instance, so they affect only the object this
 * shim wraps. AllInstances and Constructor pass null, so they affect every object of the type.
 * Behavior decides what happens when code calls a member that has no delegate attached.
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
    /// AlipayZdataassetsEasyserviceResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayZdataassetsEasyserviceResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayZdataassetsEasyserviceResponse))]
    public class ShimAlipayZdataassetsEasyserviceResponse : ShimBase<AlipayZdataassetsEasyserviceResponse> {

        /// <summary>
        /// 初始化ShimAlipayZdataassetsEasyserviceResponse类的新实例。
        /// </summary>
        public ShimAlipayZdataassetsEasyserviceResponse() {
        }

        /// <summary>
        /// 使用填充类型的当前实例来初始化ShimAlipayZdataassetsEasyserviceResponse类。
        /// </summary>
        /// <param name="instance">可填充类型的当前实例</param>
        public ShimAlipayZdataassetsEasyserviceResponse(AlipayZdataassetsEasyserviceResponse instance)             : 
                base(instance) {
        }

        /// <summary>
        /// 将对此类型所有未填充的方法的调用路由到底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run their real code, so a test can
            // detour only Result and leave everything else as it is.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将对此类型上所有未填充的方法的调用路由到填充行为中定义的逻辑。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a member without a delegate throw, so a test fails
            // if it reaches a path it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的调用路由到类型“1”中定义的逻辑(<seealso cref="IShimBehavior"/>)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it covers every
                // response object at once.
                ShimBehaviors.AttachToType(typeof(AlipayZdataassetsEasyserviceResponse), value);
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse.Constructor 以将对该方法调用路由到委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsEasyserviceResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null in the instance slot makes this detour run for every construction, with the
                // object being built as the delegate's argument. That lets a test wrap each new
                // object with the instance constructor of this shim. The empty type array selects
                // the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsEasyserviceResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.String.Result{Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse} 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ResultGet
        {
            [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func into one that takes the response as its
                // first argument and ignores it, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsEasyserviceResponse, String>(), typeof(AlipayZdataassetsEasyserviceResponse), base.Instance, "get_Result", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse}(System.String) 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ResultSetString
        {
            [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and a single String parameter type describe the set_Result
                // signature, so the detour targets the one-argument setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsEasyserviceResponse, String>(), typeof(AlipayZdataassetsEasyserviceResponse), base.Instance, "set_Result", typeof(void), new Type[] {
                        typeof(String)});
            }
        }

        /// <summary>
        /// AlipayZdataassetsEasyserviceResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances 
        {

            /// <summary>
            /// 设置 System.String.Result{Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse} 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsEasyserviceResponse, String> ResultGet
            {
                [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already receives the response as its first argument, so no
                    // Uncurrify step is needed. Null as the instance spreads the detour to all
                    // objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsEasyserviceResponse), null, "get_Result", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsEasyserviceResponse}(System.String) 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsEasyserviceResponse, String> ResultSetString
            {
                [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each caller's response object and the assigned string both reach the
                    // delegate, so a test can record or redirect assignments to Result on any
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsEasyserviceResponse), null, "set_Result", typeof(void), new Type[] {
                            typeof(String)});
                }
            }
        }
    }
}
