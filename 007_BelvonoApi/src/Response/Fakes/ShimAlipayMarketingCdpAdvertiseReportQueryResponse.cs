/*
 * Lets unit tests under Microsoft Fakes replace the property accessors and the parameterless
 * constructor of the response type with test delegates, without changing that type. Each shim
 * property has only a setter. Assigning a delegate passes it to ShimRuntime.SetShimPublicInstance
 * with the target type, the accessor's name and its exact signature, so the runtime can find which
 * method to detour. Properties on a shim object affect only the instance that ShimBase holds. The
 * nested AllInstances class and the static Constructor property pass a null instance instead, so
 * they cover every object of the type. The static behavior members decide what happens to members
 * nobody has shimmed, and all assignments take effect only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse 的填充码
    /// </summary>
    /// <remarks>
    /// Fakes 框架自动生成。
    /// </remarks>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseReportQueryResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse))]
    public class ShimAlipayMarketingCdpAdvertiseReportQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>
    {
        /// <summary>
        /// 创建填充码实例
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseReportQueryResponse()
        {
        }

        /// <summary>
        /// 为 Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse 创建填充码实例
        /// </summary>
        /// <param name="instance">将由填充码包裹的 <see cref="T:Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse" /> 的真实实例</param>
        public ShimAlipayMarketingCdpAdvertiseReportQueryResponse(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the shared current behavior to the response type, so accessors that have no
            // delegate assigned follow the same default that ShimBehaviors.Current gives other
            // shimmed types, rather than a rule of their own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将填充码的行为设置为引发 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.NotImplementedShimbehavior" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any accessor or constructor of the response type without an
            // assigned delegate throws instead of running. A test then fails loudly when code
            // touches a member the test did not set up, while members that already have delegates
            // keep them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 获取或设置填充码行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the type-level registration, so nothing is
            // kept on this class to read back.
            set
            {
                // Makes the same registration as the two Behave methods, but with any
                // IShimBehavior the caller passes. Passing ShimBehaviors.CurrentProxy or
                // ShimBehaviors.NotImplemented here has the same effect as calling BehaveAsCurrent
                // or BehaveAsNotImplemented.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), value);
            }
        }

        /// <summary>
        /// ClickPvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClickPvDdGet
        {
            // Tells the runtime which method this setter stands for: the public instance accessor
            // get_ClickPvDd. The BindingFlags combination is cast to int because the attribute
            // takes an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also
                // receives the response object, which is the form the runtime calls. Passing
                // Instance limits the detour to that one object. The return type typeof(string)
                // with no parameter types describes string get_ClickPvDd(). Example:
                // shim.ClickPvDdGet = () => "12" makes that object's ClickPvDd read "12", while
                // other objects return their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ClickPvDd", typeof(string));
            }
        }

        /// <summary>
        /// ClickPvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClickPvDdSetString
        {
            // Binds to set_ClickPvDd, the public instance setter, so a delegate assigned here
            // replaces writes rather than reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The signature is a void return plus one string parameter, which is the shape of
                // a property setter. The Action<string> receives the value being assigned, and the
                // real setter does not run for this object. A test can capture writes this way:
                // ClickPvDdSetString = v => seen = v leaves seen equal to "7" after code assigns
                // "7".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ClickPvDd", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ClickPvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClickPvHistoryGet
        {
            // Targets get_ClickPvHistory. The name in this attribute and the name string in the
            // call below both refer to the same accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Bound to this shim's Instance only. A second shim that wraps another response
                // object can give that object a different ClickPvHistory value in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ClickPvHistory", typeof(string));
            }
        }

        /// <summary>
        /// ClickPvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClickPvHistorySetString
        {
            // Shims set_ClickPvHistory on the wrapped object only; other response objects keep the
            // real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Setter detours list typeof(void) and then the parameter type, while getter
                // detours list only the return type. The order is always the return type first,
                // then the parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ClickPvHistory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ClickUvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClickUvDdGet
        {
            // Public instance getter of ClickUvDd, registered for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Assigning this property again replaces the earlier delegate for the same
                // accessor on the same object; the two registrations do not stack.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ClickUvDd", typeof(string));
            }
        }

        /// <summary>
        /// ClickUvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClickUvDdSetString
        {
            // Replaces writes to ClickUvDd on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Getter and setter shims are independent. Reads of ClickUvDd still run the real
                // getter unless ClickUvDdGet is also assigned, so a value swallowed by this
                // delegate will not show up in a later read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ClickUvDd", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ClickUvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClickUvHistoryGet
        {
            // Public instance getter of ClickUvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Trace: after shim.ClickUvHistoryGet = () => "0", reading ClickUvHistory on the
                // wrapped response reaches the uncurried delegate. That delegate receives the
                // response, does not pass it on, and returns "0".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ClickUvHistory", typeof(string));
            }
        }

        /// <summary>
        /// ClickUvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClickUvHistorySetString
        {
            // Public instance setter of ClickUvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Same setter signature as the other *SetString members: void return and one
                // string parameter, bound to the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ClickUvHistory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse> Constructor
        {
            // Targets .ctor, the public instance constructor. No parameter types are listed below,
            // so only the parameterless constructor is matched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Static, and registered with a null instance, so it applies to every response
                // created while the context is open. The Action receives the new object, and any
                // setup the real constructor body performs is skipped unless the delegate does it.
                // A common pattern is to create new
                // ShimAlipayMarketingCdpAdvertiseReportQueryResponse(obj) inside the delegate and
                // attach per-object shims to each new response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// ReportDate 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReportDateGet
        {
            // Public instance getter of ReportDate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDate", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The value is a string here, so a test returns whatever text the code under test
                // expects to parse. For example, () => "" lets the test check how callers handle
                // an empty date.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ReportDate", typeof(string));
            }
        }

        /// <summary>
        /// ReportDate 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReportDateSetString
        {
            // Public instance setter of ReportDate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDate", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Replaces assignments to ReportDate on the wrapped object; the string written
                // reaches the delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ReportDate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShowPvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowPvDdGet
        {
            // Public instance getter of ShowPvDd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Like the other getters, this takes a Func<string> that cannot see which object
                // is read. That does not matter here, because Instance already fixes the object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ShowPvDd", typeof(string));
            }
        }

        /// <summary>
        /// ShowPvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowPvDdSetString
        {
            // Public instance setter of ShowPvDd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Registered against Instance with signature void(string), matching set_ShowPvDd
                // exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ShowPvDd", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShowPvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowPvHistoryGet
        {
            // Public instance getter of ShowPvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Scoped to Instance. A response that is not the wrapped one still returns its
                // real ShowPvHistory.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ShowPvHistory", typeof(string));
            }
        }

        /// <summary>
        /// ShowPvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowPvHistorySetString
        {
            // Public instance setter of ShowPvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Writes of ShowPvHistory on the wrapped object go to the delegate with the
                // assigned string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ShowPvHistory", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShowUvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowUvDdGet
        {
            // Public instance getter of ShowUvDd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Bound to the wrapped object with signature string(). Example: ShowUvDdGet = ()
                // => "3" makes that object report "3".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ShowUvDd", typeof(string));
            }
        }

        /// <summary>
        /// ShowUvDd 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowUvDdSetString
        {
            // Public instance setter of ShowUvDd.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Replaces set_ShowUvDd for the wrapped object only, with signature void(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ShowUvDd", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// ShowUvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShowUvHistoryGet
        {
            // Public instance getter of ShowUvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Same per-object registration as the other getters; the returned string replaces
                // whatever the real accessor would give.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "get_ShowUvHistory", typeof(string));
            }
        }

        /// <summary>
        /// ShowUvHistory 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShowUvHistorySetString
        {
            // Public instance setter of ShowUvHistory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Last per-object detour. Every accessor pair in this class follows the same
                // pattern: Uncurrify, the type, Instance, the name, then the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), ((global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>)(this)).Instance, "set_ShowUvHistory", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 为类 Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse 中的所有实例定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// ClickPvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickPvDdGet
            {
                // Targets get_ClickPvDd for all objects of the type, not for a wrapped one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // No Uncurrify here, because the delegate already takes the response as its
                    // first parameter. The null instance makes the detour cover every object, so
                    // one delegate can answer per object. Example: (r) => r == a ? "1" : "2"
                    // returns "1" for a and "2" for any other response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ClickPvDd", typeof(string));
                }
            }
            
            /// <summary>
            /// ClickPvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickPvDdSetString
            {
                // Setter form for all instances: set_ClickPvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The Action gets the response being written to and the new string, so a test
                    // can record which object received which value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ClickPvDd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ClickPvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickPvHistoryGet
            {
                // Getter for all instances: get_ClickPvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance means no single object is targeted, so the delegate answers
                    // for every response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ClickPvHistory", typeof(string));
                }
            }
            
            /// <summary>
            /// ClickPvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickPvHistorySetString
            {
                // Setter for all instances: set_ClickPvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Signature void(string) with a null instance; the delegate sees both the
                    // target object and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ClickPvHistory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ClickUvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickUvDdGet
            {
                // Getter for all instances: get_ClickUvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registered for the whole type; the first delegate argument identifies which
                    // response is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ClickUvDd", typeof(string));
                }
            }
            
            /// <summary>
            /// ClickUvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickUvDdSetString
            {
                // Setter for all instances: set_ClickUvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Every write to ClickUvDd on any response goes to this delegate while the
                    // context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ClickUvDd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ClickUvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickUvHistoryGet
            {
                // Getter for all instances: get_ClickUvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClickUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide detour with signature string(). Assigning it again replaces the
                    // earlier delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ClickUvHistory", typeof(string));
                }
            }
            
            /// <summary>
            /// ClickUvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ClickUvHistorySetString
            {
                // Setter for all instances: set_ClickUvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClickUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide detour with signature void(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ClickUvHistory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ReportDate 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ReportDateGet
            {
                // Getter for all instances: get_ReportDate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReportDate", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Lets a test give every response the same date string, or a different one per
                    // object by inspecting the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ReportDate", typeof(string));
                }
            }
            
            /// <summary>
            /// ReportDate 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ReportDateSetString
            {
                // Setter for all instances: set_ReportDate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReportDate", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Captures every ReportDate assignment across all responses, with the object
                    // and the string passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ReportDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ShowPvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowPvDdGet
            {
                // Getter for all instances: get_ShowPvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide string() detour keyed only by accessor name and signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ShowPvDd", typeof(string));
                }
            }
            
            /// <summary>
            /// ShowPvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowPvDdSetString
            {
                // Setter for all instances: set_ShowPvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide void(string) detour for ShowPvDd.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ShowPvDd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ShowPvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowPvHistoryGet
            {
                // Getter for all instances: get_ShowPvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Covers reads of ShowPvHistory on every response, including objects created
                    // before the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ShowPvHistory", typeof(string));
                }
            }
            
            /// <summary>
            /// ShowPvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowPvHistorySetString
            {
                // Setter for all instances: set_ShowPvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowPvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide void(string) detour for ShowPvHistory.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ShowPvHistory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ShowUvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowUvDdGet
            {
                // Getter for all instances: get_ShowUvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide string() detour; the first delegate argument is the response being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ShowUvDd", typeof(string));
                }
            }
            
            /// <summary>
            /// ShowUvDd 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowUvDdSetString
            {
                // Setter for all instances: set_ShowUvDd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUvDd", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide void(string) detour for ShowUvDd.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ShowUvDd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ShowUvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowUvHistoryGet
            {
                // Getter for all instances: get_ShowUvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide string() detour for ShowUvHistory.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "get_ShowUvHistory", typeof(string));
                }
            }
            
            /// <summary>
            /// ShowUvHistory 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse, string> ShowUvHistorySetString
            {
                // Setter for all instances: set_ShowUvHistory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowUvHistory", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Last type-wide detour. Like the others in AllInstances, it is registered
                    // with a null instance and the exact accessor signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse), null, "set_ShowUvHistory", typeof(void), typeof(string));
                }
            }
        }
    }
}
