/*
 * Lets Microsoft Fakes tests replace the behavior of AlipayMarketingCdpAdvertiseCreateResponse:
 * its constructor and the getter and setter of AdId. Each property setter passes a delegate to
 * ShimRuntime, which detours the named method. The detour applies either to the single object held
 * in base.Instance or, through AllInstances, to every object of the type by passing a null
 * instance. Behavior and the BehaveAs helpers set a fallback for the whole type. The detours are
 * active only inside an open ShimsContext, so a test must open one before assigning these
 * properties.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseCreateResponse 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseCreateResponse 的填充码")]
    public class ShimAlipayMarketingCdpAdvertiseCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseCreateResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCdpAdvertiseCreateResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayMarketingCdpAdvertiseCreateResponse 类的新实例，并使用指定委托配置填充程序。
        /// </summary>
        /// <param name="instance">要填充的 AlipayMarketingCdpAdvertiseCreateResponse 的实例</param>
        public ShimAlipayMarketingCdpAdvertiseCreateResponse(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置 AlipayMarketingCdpAdvertiseCreateResponse 的 AdId 的 shim，其使用委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AdIdGet
        {
            // The attribute binds this setter to get_AdId. The delegate has no instance parameter
            // because it applies only to the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdId", 20)]
            set
            {
                // Uncurrify adapts the Func<string> into the (instance) → string shape the runtime
                // invokes, dropping the instance argument. base.Instance restricts the detour to
                // that object, and the string return type with an empty Type[] matches the
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), base.Instance, "get_AdId", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 AlipayMarketingCdpAdvertiseCreateResponse 的 AdId 的 shim，其使用委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AdIdSetString
        {
            // The delegate receives the value that code assigns to AdId on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AdId", 20)]
            set
            {
                // The void return and a one-element Type[] of string select set_AdId(string).
                // Without that signature the runtime could not tell it apart from the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), base.Instance, "set_AdId", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>将 AlipayMarketingCdpAdvertiseCreateResponse 的所有填充成员的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Restores the real implementation as the fallback, so only members given their own
            // delegate behave differently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将 AlipayMarketingCdpAdvertiseCreateResponse 的所有填充成员的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unexpected call into the type fail immediately, which helps a test show
            // that a path is never taken.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseCreateResponse 的所有填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: assignment forwards the behavior to the runtime, and nothing is stored
            // in this class.
            set
            {
                // The behavior is attached to the type itself, not to base.Instance, so it covers
                // every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), value);
            }
        }
        /// <summary>设置 AlipayMarketingCdpAdvertiseCreateResponse 的构造函数的 shim。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse> Constructor
        {
            // The attribute links this setter to the type's constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty Type[] target the parameterless constructor for
                // every new object. The delegate receives the object being built and runs in place
                // of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// 返回替换所有实例的类型 AlipayMarketingCdpAdvertiseCreateResponse 的 shim 的帮助程序类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 AlipayMarketingCdpAdvertiseCreateResponse 的 AdId 的 shim，其使用委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse, string> AdIdGet
            {
                // The static variant takes the object whose AdId is read as its first argument,
                // since one delegate covers every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdId", 20)]
                set
                {
                    // The delegate already includes the instance, so it is passed as is; the null
                    // instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), null, "get_AdId", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置 AlipayMarketingCdpAdvertiseCreateResponse 的 AdId 的 shim，其使用委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse, string> AdIdSetString
            {
                // The delegate receives the target object and the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AdId", 20)]
                set
                {
                    // The null instance spreads the detour across all objects, and the string
                    // parameter type selects the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseCreateResponse), null, "set_AdId", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
