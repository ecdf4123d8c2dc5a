/*
 * Lets unit tests replace the BillDownloadUrl getter and setter and the parameterless constructor
 * of AlipayDataBillDownloadurlGetResponse with delegates, using the Microsoft Fakes shim runtime.
 * The instance-level properties register a detour keyed to the wrapped Instance, so only that one
 * object is affected. AllInstances and Constructor register with a null instance, so they affect
 * every object of the type. Behavior attaches a fallback to the whole type for members that have
 * no detour. Every property here is write-only, so a registered detour cannot be read back through
 * this class.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayDataBillDownloadurlGetResponse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayDataBillDownloadurlGetResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse))]
    public class ShimAlipayDataBillDownloadurlGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse>
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public ShimAlipayDataBillDownloadurlGetResponse()
        {
        }

        /// <summary>
        /// 填充 `AlipayDataBillDownloadurlGetResponse` 的实例化。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayDataBillDownloadurlGetResponse(Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将填充程序行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached rather than one fixed behavior, so members without a detour
            // follow whatever ShimBehaviors.Current holds when they are called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充程序行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no detour throws a not-implemented
            // shim exception instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充程序的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, and applied to the target type as a whole rather than to one instance.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), value);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataBillDownloadurlGetResponse.BillDownloadUrl"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillDownloadUrlGet
        {
            // Ties this property to get_BillDownloadUrl on the wrapped object only. Example:
            // shim.BillDownloadUrlGet = () => "x" makes shim.Instance.BillDownloadUrl return "x",
            // while other objects keep the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDownloadUrl", 20)]
            set
            {
                // The delegate has no receiver parameter, so Uncurrify adapts it to take the
                // instance first and ignore it. The name, the string return type and the empty
                // parameter array together pick out the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), Instance, "get_BillDownloadUrl", typeof(string), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 <see cref="AlipayDataBillDownloadurlGetResponse.BillDownloadUrl"/>。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillDownloadUrlSetString
        {
            // Replaces set_BillDownloadUrl on this Instance; the delegate receives the assigned
            // string, and the real setter body no longer runs there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDownloadUrl", 20)]
            set
            {
                // The single typeof(string) parameter and the void return must match the setter's
                // signature for the registration to target it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), Instance, "set_BillDownloadUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Gets 或 sets 的方法 构造函数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse> Constructor
        {
            // Static and type-wide: the delegate receives each newly constructed object, because
            // the instance argument below is null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because Action already takes the object being built; the
                // empty parameter array selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// AlipayDataBillDownloadurlGetResponse 的所有实例的行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataBillDownloadurlGetResponse.BillDownloadUrl"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse, string> BillDownloadUrlGet
            {
                // Unlike the instance property, the delegate receives the object whose getter was
                // called, so one delegate can return a different value for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillDownloadUrl", 20)]
                set
                {
                    // Passing null instead of Instance registers this detour for every
                    // AlipayDataBillDownloadurlGetResponse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), null, "get_BillDownloadUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Gets 或 sets 的方法 <see cref="AlipayDataBillDownloadurlGetResponse.BillDownloadUrl"/>。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse, string> BillDownloadUrlSetString
            {
                // The delegate gets both the target object and the assigned string. For example,
                // (r, v) => seen.Add(v) records every assignment across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillDownloadUrl", 20)]
                set
                {
                    // This uses the same setter signature as the per-instance version but
                    // registers it for the whole type through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse), null, "set_BillDownloadUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
