/*
 * Lets tests under Microsoft Fakes take over AlipayZdatafrontDatatransferedSendResponse: its
 * parameterless constructor and the getter and setter of its one string property, Success. Every
 * write-only property registers its delegate through ShimRuntime.SetShimPublicInstance, which
 * finds the target by method name, return type and parameter types. Instance-level properties bind
 * to base.Instance. Constructor and AllInstances pass null and so reach every object of the type.
 * The static Behavior setter covers members that get no delegate, and the detours are active only
 * inside a ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///<see cref="T:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse" /> 的填充类型
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayZdatafrontDatatransferedSendResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse))]
    public class ShimAlipayZdatafrontDatatransferedSendResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse>
    {
        /// <summary>
        ///重写所有属性的 Getter 和 Setter 的默认行为以进行委托
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; each assignment replaces the fallback behavior for the whole
            // type.
            set
            {
                // Binds the behavior to AlipayZdatafrontDatatransferedSendResponse, so members
                // without a detour use it rather than their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), value);
            }
        }
        /// <summary>
        /// 指示所有方法调用运行时行为的构建 Shim
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Routes members that have no detour to the behavior current at call time, via the
            // CurrentProxy forwarder.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指示运行构建 Shim 时发生的情况。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw ShimNotImplementedException instead of
            // running, which makes missing setup visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 初始化 ShimAlipayZdatafrontDatatransferedSendResponse 的新实例
        ///</summary>
        public ShimAlipayZdatafrontDatatransferedSendResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayZdatafrontDatatransferedSendResponse 的新实例
        ///</summary>
        public ShimAlipayZdatafrontDatatransferedSendResponse(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///设置 <see cref="M:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse.#ctor" /> 的构建 Shim 的填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse> Constructor
        {
            // Maps this setter onto the constructor of the shimmed type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to all new objects. The delegate
                // replaces the real constructor body and receives the fresh object, and the empty
                // Type array with typeof(void) selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            // Detour for reading Success on the one object in base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Uncurrify adds the instance parameter that the runtime passes, so a Func<string>
                // written without it still fits. The empty parameter list and string return
                // identify get_Success.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), base.Instance, "get_Success", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            // Detour for writing Success on the one object in base.Instance; the delegate receives
            // the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // A void return and a single string parameter single out set_Success, keeping this
                // separate from the getter detour of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), base.Instance, "set_Success", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 所有实例的实例行为
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse, string> SuccessGet
            {
                // The delegate names the object explicitly as its first parameter, since this
                // detour serves every instance rather than one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // The null instance spreads the get_Success detour over every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), null, "get_Success", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse, string> SuccessSetString
            {
                // Type-wide detour for assigning Success; the delegate gets the object and the new
                // value, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Registered without an instance, so every call to set_Success(string) on this
                    // type goes through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse), null, "set_Success", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
