/*
 * Lets tests under Microsoft Fakes replace what AlipayZdatafrontDatatransferedFileuploadResponse
 * does: its parameterless constructor and the getters and setters of its two string properties,
 * ResultData and Success. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the real member by its runtime name, return type
 * and parameter types. The instance-level properties pass base.Instance, so their detour covers
 * one object. Constructor and the nested AllInstances class pass null, so their detour covers
 * every object of the type. The static Behavior setter decides what members without a delegate do,
 * and all of this takes effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///<see cref="T:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse" /> 的填充类型
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayZdatafrontDatatransferedFileuploadResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse))]
    public class ShimAlipayZdatafrontDatatransferedFileuploadResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse>
    {
        /// <summary>
        ///重写所有属性的 Getter 和 Setter 的默认行为以进行委托
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back here. Assigning it affects
            // the whole type, not just one shim object.
            set
            {
                // AttachToType binds the behavior to the shimmed type itself. Members that have no
                // detour of their own then go to this behavior instead of running their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), value);
            }
        }
        /// <summary>
        /// 指示所有方法调用运行时行为的构建 Shim
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current is when the call
            // happens. A later change to that global behavior therefore still reaches this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指示运行构建 Shim 时发生的情况。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member that has no delegate throws
            // ShimNotImplementedException. That exposes a property a test reads or writes without
            // having set it up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 初始化 ShimAlipayZdatafrontDatatransferedFileuploadResponse 的新实例
        ///</summary>
        public ShimAlipayZdatafrontDatatransferedFileuploadResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayZdatafrontDatatransferedFileuploadResponse 的新实例
        ///</summary>
        public ShimAlipayZdatafrontDatatransferedFileuploadResponse(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///设置 <see cref="M:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.#ctor" /> 的构建 Shim 的填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse> Constructor
        {
            // The attribute ties this setter to the shimmed member it stands in for, here the
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance is null because no object exists before construction. The delegate
                // runs in place of the real parameterless constructor body and receives the new
                // object, which a test can wrap, as in new
                // ShimAlipayZdatafrontDatatransferedFileuploadResponse(obj), to add per-instance
                // detours. The empty Type array picks the overload without parameters, and
                // typeof(void) is a constructor's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.ResultData" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultDataGet
        {
            // Detour for the ResultData getter on one object only: the one held by base.Instance,
            // which is the object passed to the second constructor when that one is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultData", 20)]
            set
            {
                // Uncurrify widens the parameterless Func<string> into a delegate that also takes
                // the instance as its first argument, the form the runtime invokes. The name,
                // typeof(string) and the empty parameter list must all match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), base.Instance, "get_ResultData", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.ResultData" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultDataSetString
        {
            // Detour for the ResultData setter on the single object in base.Instance; the delegate
            // receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultData", 20)]
            set
            {
                // typeof(void) and the one-element array holding typeof(string) describe
                // set_ResultData(string), so the runtime matches the setter and not the getter of
                // the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), base.Instance, "set_ResultData", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            // Per-object detour for reading Success; other objects of the type keep their own
            // behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // As with ResultData, Uncurrify adapts the delegate so it accepts the instance
                // argument, and base.Instance limits the detour to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), base.Instance, "get_Success", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            // Per-object detour for assigning Success; the string passed to the property setter
            // arrives as the delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The signature given here, void with one string parameter, has to match
                // set_Success exactly for the detour to attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), base.Instance, "set_Success", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 所有实例的实例行为
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.ResultData" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string> ResultDataGet
            {
                // Here the delegate takes the object as an explicit first parameter, because it is
                // not bound to a single instance and must be told which one is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultData", 20)]
                set
                {
                    // Passing null in place of an instance makes the ResultData getter detour
                    // apply to every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), null, "get_ResultData", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.ResultData" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string> ResultDataSetString
            {
                // Type-wide detour for the ResultData setter; the delegate gets the target object
                // followed by the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultData", 20)]
                set
                {
                    // The null instance together with the void return and string parameter
                    // registers this one detour for every object's set_ResultData.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), null, "set_ResultData", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string> SuccessGet
            {
                // Type-wide detour for reading Success; the object being read comes in as the
                // delegate's first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // No Uncurrify is needed, because this delegate already has the instance-first
                    // shape that the runtime calls with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), null, "get_Success", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse, string> SuccessSetString
            {
                // Type-wide detour for assigning Success, receiving the object and then the new
                // string value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Registered with a null instance, so every object's set_Success(string) goes
                    // through this delegate while the shims context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdatafrontDatatransferedFileuploadResponse), null, "set_Success", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
