/*
 * Lets a test replace the parameterless constructor and the RepaymentRecords and RequestId
 * accessors of AlipayEcapiprodDrawndnRepaymentrecordQueryResponse with delegates inside a Fakes
 * shims context. All setters end in ShimRuntime.SetShimPublicInstance and identify the target by
 * compiled member name, return type and parameter types. Per-instance properties register with the
 * object held by ShimBase, which confines the detour to it. The static Constructor and the nested
 * AllInstances class register with null, which makes the detour apply to every instance. Behavior
 * controls, for the whole type, what members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcapiprodDrawndnRepaymentrecordQueryResponse 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcapiprodDrawndnRepaymentrecordQueryResponse 的填充码")]
    public class ShimAlipayEcapiprodDrawndnRepaymentrecordQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcapiprodDrawndnRepaymentrecordQueryResponse" /> 类的新实例
        /// </summary>
        public ShimAlipayEcapiprodDrawndnRepaymentrecordQueryResponse()
        {
        }
        /// <summary>
        /// 用 <see cref="ShimAlipayEcapiprodDrawndnRepaymentrecordQueryResponse" /> 类的新实例初始化编织了 Shim 的实例
        /// </summary>
        /// <param name="instance">编织了 Shim 的实例</param>
        public ShimAlipayEcapiprodDrawndnRepaymentrecordQueryResponse(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse instance) :
                base(instance)
        {
        }
        /// <summary>
        /// 将当前 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at use time, so this type follows later
            // changes to the global behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate assigned then use NotImplemented for this type instead of
            // the context-wide behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 实施 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 以在其中绑定任意新实例和现有实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter. BehaveAsCurrent and BehaveAsNotImplemented both write
            // through it, and the attached behavior cannot be read back here.
            set
            {
                // The behavior is attached to the response type as a whole, not to the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                      typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse),
                      value);
            }
        }
        /// <summary>
        /// 为构造函数 <see cref="AlipayEcapiprodDrawndnRepaymentrecordQueryResponse.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse()" /> 设置 Shim 的实现方式
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse> Constructor
        {
            // The attribute names ".ctor", tying this setter to the constructor the runtime
            // detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null since nothing exists yet when a constructor runs. The empty
                // Type array with typeof(void) picks the parameterless constructor. Each new
                // response is passed to the delegate in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse), null,
                        ".ctor", typeof(void), new global::System.Type[]
                        {});
            }
        }
        /// <summary>
        /// 为方法 RepaymentRecordsGet 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>> RepaymentRecordsGet
        {
            // Binds this property to get_RepaymentRecords, so assignments detour reads of
            // RepaymentRecords.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RepaymentRecords", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into the form that takes the instance,
                // and base.Instance limits the effect to the wrapped object. For example,
                // RepaymentRecordsGet = () => null makes that object report null for
                // RepaymentRecords, and other responses are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse),
                    base.Instance,
                    "get_RepaymentRecords", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>), new global::System.Type[]
                    {});
            }
        }
        /// <summary>
        /// 为方法 set_RepaymentRecords 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>> RepaymentRecordsSetListOfRepaymentRecords
        {
            // Detours set_RepaymentRecords. The real setter body is replaced, so the list is kept
            // only if the delegate keeps it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RepaymentRecords", 20)]
            set
            {
                // The parameter array holds List<RepaymentRecords> and the return type is void;
                // this is the setter's signature for the lookup. base.Instance keeps the detour on
                // one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse),
                    base.Instance,
                    "set_RepaymentRecords", typeof(void), new global::System.Type[]
                    {
                    typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>)});
            }
        }
        /// <summary>
        /// 为方法 RequestIdGet 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // Same per-instance pattern as RepaymentRecordsGet, applied to get_RequestId with a
            // string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set
            {
                // For example, RequestIdGet = () => "r1" makes RequestId read "r1" on the wrapped
                // object regardless of earlier assignments, because the real getter is bypassed
                // there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, string>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse),
                    base.Instance,
                    "get_RequestId", typeof(string), new global::System.Type[]
                    {});
            }
        }
        /// <summary>
        /// 为方法 set_RequestId 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Replaces set_RequestId for the wrapped object only. The value assigned to RequestId
            // is handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set
            {
                // typeof(string) as the sole parameter type and typeof(void) as the return type
                // describe set_RequestId for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, string>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse),
                    base.Instance,
                    "set_RequestId", typeof(void), new global::System.Type[]
                    {
                    typeof(string)});
            }
        }

        /// <summary>所有实例的 Shim</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为方法 RepaymentRecordsGet 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>> RepaymentRecordsGet
            {
                // The delegate takes the response as its first parameter, so it can return
                // different records per object without the Uncurrify adaptation used above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RepaymentRecords", 20)]
                set
                {
                    // Registering with a null instance detours the getter for every response of
                    // this type, including objects created later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse), null,
                        "get_RepaymentRecords", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>), new global::System.Type[]
                        {});
                }
            }
            /// <summary>
            /// 为方法 set_RepaymentRecords 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>> RepaymentRecordsSetListOfRepaymentRecords
            {
                // The delegate receives the response and the list being assigned. For example, (r,
                // list) => log.Add(list) captures assignments made on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RepaymentRecords", 20)]
                set
                {
                    // Same parameter and return types as the per-instance setter shim, registered
                    // without an instance so it applies type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse), null,
                        "set_RepaymentRecords", typeof(void), new global::System.Type[]
                        {
                        typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.RepaymentRecords>)});

                }
            }
            /// <summary>
            /// 为方法 RequestIdGet 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, string> RequestIdGet
            {
                // A type-wide detour of get_RequestId. The response passed in lets one delegate
                // answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse), null,
                        "get_RequestId", typeof(string), new global::System.Type[]
                        {});
                }
            }
            /// <summary>
            /// 为方法 set_RequestId 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse, string> RequestIdSetString
            {
                // Takes the target response and the incoming string, and replaces set_RequestId on
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnRepaymentrecordQueryResponse), null,
                        "set_RequestId", typeof(void), new global::System.Type[]
                        {
                        typeof(string)});

                }
            }
        }
    }
}
