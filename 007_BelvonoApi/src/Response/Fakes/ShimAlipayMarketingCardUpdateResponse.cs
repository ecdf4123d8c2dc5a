/*
 * Lets Microsoft Fakes tests replace the behavior of AlipayMarketingCardUpdateResponse: its
 * constructor and the getter and setter of ResultCode. Each property setter hands a delegate to
 * ShimRuntime, which detours the named method. The detour applies either to the one object wrapped
 * by this shim (base.Instance) or, through AllInstances, to every object of the type (a null
 * instance). Behavior, and the two BehaveAs helpers that assign it, attach a type-wide fallback
 * instead of a single delegate. Detours take effect only while a ShimsContext is open, so a test
 * must create one before assigning any of these properties.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCardUpdateResponse 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCardUpdateResponse 的填充码")]
    public class ShimAlipayMarketingCardUpdateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCardUpdateResponse 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCardUpdateResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayMarketingCardUpdateResponse 类的新实例，并使用指定委托配置填充程序。
        /// </summary>
        /// <param name="instance">要填充的 AlipayMarketingCardUpdateResponse 的实例</param>
        public ShimAlipayMarketingCardUpdateResponse(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse instance)
            : base(instance)
        {
        }

        /// <summary>将 AlipayMarketingCardUpdateResponse 的所有填充成员的行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes shimmed calls back to the real implementation, so a test can replace one
            // member and let the others run as written.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>将 AlipayMarketingCardUpdateResponse 的所有填充成员的行为设置为引发 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful when a test must prove that no unexpected member of the type is reached,
            // because a stray call fails at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>设置 AlipayMarketingCardUpdateResponse 的所有填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the Fakes runtime and cannot be read back
            // through this class.
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it affects every
                // object of the type rather than only the wrapped one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), value);
            }
        }
        /// <summary>设置 AlipayMarketingCardUpdateResponse 的构造函数的 shim。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse> Constructor
        {
            // The attribute ties this setter to the constructor that the delegate below replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for every new object. The delegate receives the object under
                // construction, so it can set fields in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>获取或设置 AlipayMarketingCardUpdateResponse 的 ResultCode 的 shim，其使用委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            // The delegate takes no instance argument because it serves only the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResultCode", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a function of (instance) → string, the
                // form the runtime calls, ignoring the instance argument. Passing base.Instance
                // limits the detour to that object, and the string return type with an empty
                // Type[] matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), base.Instance, "get_ResultCode", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>获取或设置 AlipayMarketingCardUpdateResponse 的 ResultCode 的 shim，其使用委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            // The delegate receives the value being assigned to ResultCode on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResultCode", 20)]
            set
            {
                // The void return and a Type[] holding typeof(string) pick set_ResultCode(string),
                // so the runtime finds the one-argument setter and not the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), base.Instance, "set_ResultCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 返回替换所有实例的类型 AlipayMarketingCardUpdateResponse 的 shim 的帮助程序类。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 AlipayMarketingCardUpdateResponse 的 ResultCode 的 shim，其使用委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse, string> ResultCodeGet
            {
                // The static form takes the object whose ResultCode is read as its first
                // parameter, because one delegate now serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ResultCode", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already accepts the
                    // instance; the null instance makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), null, "get_ResultCode", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>获取或设置 AlipayMarketingCardUpdateResponse 的 ResultCode 的 shim，其使用委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse, string> ResultCodeSetString
            {
                // The delegate gets both the target object and the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ResultCode", 20)]
                set
                {
                    // As with the getter above, the null instance applies the detour to every
                    // object, and the single string parameter type identifies the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCardUpdateResponse), null, "set_ResultCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
