/*
 * Gives Microsoft Fakes tests control over AlipayZdataassetsFcdatalabZdatamergetaskResponse,
 * covering its public constructor and the get and set accessors of its string Result property. A
 * test creates a ShimsContext and then assigns delegates to these properties. Each setter forwards
 * its delegate to ShimRuntime together with the accessor name, return type and parameter types
 * that identify the detoured member. The per-object properties bind to base.Instance, while the
 * static Constructor and the AllInstances members bind with a null instance and reach every
 * object. The Behavior setting governs calls on members that have no delegate.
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
    /// AlipayZdataassetsFcdatalabZdatamergetaskResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayZdataassetsFcdatalabZdatamergetaskResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse))]
    public class ShimAlipayZdataassetsFcdatalabZdatamergetaskResponse : ShimBase<AlipayZdataassetsFcdatalabZdatamergetaskResponse> {

        /// <summary>
        /// 初始化ShimAlipayZdataassetsFcdatalabZdatamergetaskResponse类的新实例。
        /// </summary>
        public ShimAlipayZdataassetsFcdatalabZdatamergetaskResponse() {
        }

        /// <summary>
        /// 使用填充类型的当前实例来初始化ShimAlipayZdataassetsFcdatalabZdatamergetaskResponse类。
        /// </summary>
        /// <param name="instance">可填充类型的当前实例</param>
        public ShimAlipayZdataassetsFcdatalabZdatamergetaskResponse(AlipayZdataassetsFcdatalabZdatamergetaskResponse instance)             : 
                base(instance) {
        }

        /// <summary>
        /// 将对此类型所有未填充的方法的调用路由到底层类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no delegate falls through to the real
            // implementation, so only the members a test assigns are changed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将对此类型上所有未填充的方法的调用路由到填充行为中定义的逻辑。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的调用路由到类型“1”中定义的逻辑(<seealso cref="IShimBehavior"/>)。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property has only a setter, so a test chooses the fallback once through it or
            // through the two helper methods above.
            set
            {
                // The behavior is attached per type, so it applies to every instance of the
                // response, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), value);
            }
        }

        /// <summary>
        /// 设置 Belvono.Api.Response.AlipayZdataassetsFcdatalabZdatamergetaskResponse.Constructor 以将对该方法调用路由到委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and empty parameter list target the public parameterless
                // constructor of every new object. The delegate gets the fresh object, which a
                // test can then wrap to shim Result on it alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.String.Result{Belvono.Api.Response.AlipayZdataassetsFcdatalabZdatamergetaskResponse} 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ResultGet
        {
            [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test supplies a Func with no receiver, and Uncurrify adapts it to take the
                // response and discard it. Because base.Instance is passed, reads of Result on
                // other objects keep their normal path.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskResponse, String>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), base.Instance, "get_Result", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsFcdatalabZdatamergetaskResponse}(System.String) 以将对该方法调用路由到委托。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ResultSetString
        {
            [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds exactly one String type and the return type is void,
                // which matches the set_Result accessor. The delegate sees only the value being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdataassetsFcdatalabZdatamergetaskResponse, String>(), typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), base.Instance, "set_Result", typeof(void), new Type[] {
                        typeof(String)});
            }
        }

        /// <summary>
        /// AlipayZdataassetsFcdatalabZdatamergetaskResponse 的所有实例的填充码
        /// </summary>
        public static class AllInstances 
        {

            /// <summary>
            /// 设置 System.String.Result{Belvono.Api.Response.AlipayZdataassetsFcdatalabZdatamergetaskResponse} 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayZdataassetsFcdatalabZdatamergetaskResponse, String> ResultGet
            {
                [ShimMethod("get_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the response explicitly, so it can return a different
                    // string per object even though one detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), null, "get_Result", typeof(String), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 System.Void.Result{Belvono.Api.Response.AlipayZdataassetsFcdatalabZdatamergetaskResponse}(System.String) 以将对该方法调用路由到委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayZdataassetsFcdatalabZdatamergetaskResponse, String> ResultSetString
            {
                [ShimMethod("set_Result", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every assignment to Result on any instance reaches this delegate with both
                    // the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdataassetsFcdatalabZdatamergetaskResponse), null, "set_Result", typeof(void), new Type[] {
                            typeof(String)});
                }
            }
        }
    }
}
