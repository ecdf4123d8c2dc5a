/*
 * Lets a test replace the parameterless constructor and the PaymentSchedules and RequestId
 * accessors of AlipayEcapiprodDrawndnPaymentscheduleGetResponse with delegates while a Fakes shims
 * context is active. Every setter passes to ShimRuntime.SetShimPublicInstance the target member's
 * compiled name, its return type and its parameter types, which together pick the method to
 * detour. Instance-level properties pass the object wrapped by the base class, so only that object
 * is affected. The static Constructor and the AllInstances members pass null, so their detour
 * covers every instance. The Behavior property decides, for the whole type, what members without a
 * delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayEcapiprodDrawndnPaymentscheduleGetResponse 的 Shim 类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcapiprodDrawndnPaymentscheduleGetResponse 的填充码")]
    public class ShimAlipayEcapiprodDrawndnPaymentscheduleGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayEcapiprodDrawndnPaymentscheduleGetResponse" /> 类的新实例
        /// </summary>
        public ShimAlipayEcapiprodDrawndnPaymentscheduleGetResponse()
        {
        }
        /// <summary>
        /// 用 <see cref="ShimAlipayEcapiprodDrawndnPaymentscheduleGetResponse" /> 类的新实例初始化编织了 Shim 的实例
        /// </summary>
        /// <param name="instance">编织了 Shim 的实例</param>
        public ShimAlipayEcapiprodDrawndnPaymentscheduleGetResponse(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse instance) :
                base(instance)
        {
        }
        /// <summary>
        /// 将当前 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy stands for whatever ShimBehaviors.Current is when it is used, so a
            // later change to the global behavior also reaches this type without calling this
            // method again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of the type that have no delegate use the NotImplemented
            // behavior instead of the behavior set for the shims context.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 实施 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> 以在其中绑定任意新实例和现有实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // Both BehaveAs methods go through this setter.
            set
            {
                // The behavior is bound to the shimmed type, not to the instance this object
                // wraps, so it covers every response of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                      typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse),
                      value);
            }
        }
        /// <summary>
        /// 为构造函数 <see cref="AlipayEcapiprodDrawndnPaymentscheduleGetResponse.AlipayEcapiprodDrawndnPaymentscheduleGetResponse()" /> 设置 Shim 的实现方式
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse> Constructor
        {
            // The attribute links this setter to the runtime member ".ctor", so assigning the
            // property detours the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because no object exists before construction. The empty
                // Type array and typeof(void) select the parameterless constructor. The delegate
                // is handed each new response instead of the real constructor body running. For
                // example, Constructor = r => { } leaves every new response without whatever the
                // real constructor would have set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                                                typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse), null,
                        ".ctor", typeof(void), new global::System.Type[]
                        {});
            }
        }
        /// <summary>
        /// 为方法 PaymentSchedulesGet 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>> PaymentSchedulesGet
        {
            // Maps this property to the compiled getter get_PaymentSchedules, so assigning it
            // detours reads of PaymentSchedules.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PaymentSchedules", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func to the instance-taking shape the runtime
                // calls, and base.Instance limits the detour to the wrapped object. For example,
                // shim.PaymentSchedulesGet = () => new List<PaymentSchedule>() makes that one
                // object report an empty list, and this assignment leaves other responses
                // unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse),
                    base.Instance,
                    "get_PaymentSchedules", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>), new global::System.Type[]
                    {});
            }
        }
        /// <summary>
        /// 为方法 set_PaymentSchedules 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>> PaymentSchedulesSetListOfPaymentSchedule
        {
            // Targets set_PaymentSchedules. The delegate replaces the setter body, so an assigned
            // list is kept only if the delegate keeps it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PaymentSchedules", 20)]
            set
            {
                // The one-entry Type array names the List<PaymentSchedule> parameter and
                // typeof(void) gives the return type; together they describe the setter's
                // signature. base.Instance scopes the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse),
                    base.Instance,
                    "set_PaymentSchedules", typeof(void), new global::System.Type[]
                    {
                    typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>)});
            }
        }
        /// <summary>
        /// 为方法 RequestIdGet 设置 Shim 的实现方式
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // This follows the same per-instance pattern as PaymentSchedulesGet, but aims at
            // get_RequestId with a string result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
            set
            {
                // With RequestIdGet = () => "abc", reading RequestId on the wrapped object yields
                // "abc" whatever was assigned earlier, because the real getter no longer runs for
                // that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, string>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse),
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
            // Detours set_RequestId on the wrapped object only. The string given to the property
            // becomes the delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
            set
            {
                // The single parameter type typeof(string) and the return type typeof(void)
                // describe the setter for the runtime lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, string>(),
                    typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse),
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
            /// 为方法 PaymentSchedulesGet 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>> PaymentSchedulesGet
            {
                // Unlike the instance property, this delegate receives the response as its first
                // argument, so no Uncurrify step is needed and one delegate can tell instances
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PaymentSchedules", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every response
                    // of this type, including those created after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse), null,
                        "get_PaymentSchedules", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>), new global::System.Type[]
                        {});
                }
            }
            /// <summary>
            /// 为方法 set_PaymentSchedules 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>> PaymentSchedulesSetListOfPaymentSchedule
            {
                // The delegate gets both the response and the list being assigned. For example,
                // (r, list) => seen.Add(list) records every assignment on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PaymentSchedules", 20)]
                set
                {
                    // The signature matches the per-instance setter shim, but the null instance
                    // makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse), null,
                        "set_PaymentSchedules", typeof(void), new global::System.Type[]
                        {
                        typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.PaymentSchedule>)});

                }
            }
            /// <summary>
            /// 为方法 RequestIdGet 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, string> RequestIdGet
            {
                // A type-wide detour of get_RequestId. The delegate can work out its result from
                // the response it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse), null,
                        "get_RequestId", typeof(string), new global::System.Type[]
                        {});
                }
            }
            /// <summary>
            /// 为方法 set_RequestId 设置 Shim 的实现方式
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse, string> RequestIdSetString
            {
                // Receives the target response and the incoming string, and replaces set_RequestId
                // on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RequestId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,
                        typeof(global::Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse), null,
                        "set_RequestId", typeof(void), new global::System.Type[]
                        {
                        typeof(string)});

                }
            }
        }
    }
}
