/*
 * Lets tests under Microsoft Fakes replace the behavior of AlipayZdataserviceUnidataQueryResponse:
 * its parameterless constructor and the getters and setters of three string properties,
 * QueryResult, ResultCode and Success. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the real member by name, return type and
 * parameter types. The instance-level properties pass base.Instance and affect one object.
 * Constructor and the members of AllInstances pass null and affect every object of the type.
 * Members left without a delegate follow whatever the static Behavior setter attached, and the
 * detours act only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///<see cref="T:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse" /> 的填充类型
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayZdataserviceUnidataQueryResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse))]
    public class ShimAlipayZdataserviceUnidataQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse>
    {
        /// <summary>
        ///重写所有属性的 Getter 和 Setter 的默认行为以进行委托
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: setting it changes the fallback for all objects of the type,
            // and the current value cannot be read back here.
            set
            {
                // AttachToType makes the behavior handle calls to any member of this type that has
                // no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), value);
            }
        }
        /// <summary>
        /// 指示所有方法调用运行时行为的构建 Shim
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to ShimBehaviors.Current as it stands at each call, so later
            // changes to that global setting still apply here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指示运行构建 Shim 时发生的情况。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that were not given a delegate throw ShimNotImplementedException afterwards,
            // which points a test at setup it skipped.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 初始化 ShimAlipayZdataserviceUnidataQueryResponse 的新实例
        ///</summary>
        public ShimAlipayZdataserviceUnidataQueryResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayZdataserviceUnidataQueryResponse 的新实例
        ///</summary>
        public ShimAlipayZdataserviceUnidataQueryResponse(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///设置 <see cref="M:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.#ctor" /> 的构建 Shim 的填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse> Constructor
        {
            // The attribute links this setter to the constructor that it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No instance exists yet, hence null, so the detour applies to every construction.
                // The delegate runs in place of the parameterless constructor body and gets the
                // new object. A test can wrap that object in new
                // ShimAlipayZdataserviceUnidataQueryResponse(obj) to set per-object detours on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.QueryResult" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QueryResultGet
        {
            // Detour for the QueryResult getter, confined to the object in base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // instance, the shape the runtime invokes. The empty Type array and typeof(string)
                // must match get_QueryResult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "get_QueryResult", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.QueryResult" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QueryResultSetString
        {
            // Detour for the QueryResult setter on the single object in base.Instance; the
            // delegate receives the assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
            set
            {
                // The void return and one string parameter pick out set_QueryResult instead of its
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "set_QueryResult", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.ResultCode" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            // Per-object detour for reading ResultCode, leaving other objects of the type
            // unaffected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                // Same pattern as the QueryResult getter: Uncurrify supplies the instance
                // parameter, and base.Instance scopes the detour to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "get_ResultCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.ResultCode" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            // Per-object detour for assigning ResultCode; the value written to the property is the
            // delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                // The signature given, void with a single string parameter, must match
                // set_ResultCode for the runtime to attach the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "set_ResultCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            // Per-object detour for reading Success on the object in base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
            set
            {
                // Uncurrify lets a delegate that ignores the instance stand in for get_Success,
                // which the runtime calls with the instance first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "get_Success", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.Success" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            // Per-object detour for assigning Success; the new string is passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
            set
            {
                // The void return and string parameter match set_Success, and base.Instance keeps
                // the detour on that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), base.Instance, "set_Success", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// 所有实例的实例行为
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.QueryResult" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> QueryResultGet
            {
                // The delegate takes the object as its first parameter, because this type-wide
                // detour has to be told which instance is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QueryResult", 20)]
                set
                {
                    // A null instance makes the QueryResult getter detour cover every object. No
                    // Uncurrify is needed, since the delegate already has the instance-first form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "get_QueryResult", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.QueryResult" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> QueryResultSetString
            {
                // Type-wide detour for the QueryResult setter; the delegate receives the object
                // and then the assigned value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QueryResult", 20)]
                set
                {
                    // Registered with null in place of an instance, so set_QueryResult(string) is
                    // detoured on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "set_QueryResult", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.ResultCode" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> ResultCodeGet
            {
                // Type-wide detour for reading ResultCode, with the object passed in first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // The null instance, typeof(string) return and empty parameter list register
                    // one detour for get_ResultCode across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "get_ResultCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.ResultCode" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> ResultCodeSetString
            {
                // Type-wide detour for assigning ResultCode; the delegate receives the object and
                // the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Applies to set_ResultCode(string) on every object, because no instance is
                    // given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "set_ResultCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> SuccessGet
            {
                // Type-wide detour for reading Success; the target object is the delegate's first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Success", 20)]
                set
                {
                    // Null for the instance widens the get_Success detour to all objects of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "get_Success", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse.Success" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse, string> SuccessSetString
            {
                // Type-wide detour for assigning Success; the delegate gets the object followed by
                // the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Success", 20)]
                set
                {
                    // Registered without an instance, so every object's set_Success(string) runs
                    // the delegate while shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZdataserviceUnidataQueryResponse), null, "set_Success", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
