namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLifeAccountCreateResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLifeAccountCreateResponse 的填充码")]
    public class ShimAlipayOpenPublicLifeAccountCreateResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse>
    {
        /// <summary>
        /// 为填充的类型创建一个 ShimAlipayOpenPublicLifeAccountCreateResponse 实例。
        /// </summary>
        public ShimAlipayOpenPublicLifeAccountCreateResponse()
        {
        }
        /// <summary>
        /// 为填充的类型创建一个受限于特定 AlipayOpenPublicLifeAccountCreateResponse 实例的 ShimAlipayOpenPublicLifeAccountCreateResponse 实例。
        /// </summary>
        /// <param name="instance">填充类型的实例化。</param>
        public ShimAlipayOpenPublicLifeAccountCreateResponse(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 将行为设置为使用通过标准执行的未填充调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left unshimmed keep their real behaviour on every
            // AlipayOpenPublicLifeAccountCreateResponse, so a test can replace one property and
            // still read the others normally. Like every shim here, this only takes effect inside
            // an open ShimsContext.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>，以便无法执行未填充的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of the type that has no shim throws
            // ShimNotImplementedException, so an unexpected call fails the test instead of running
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 AlipayOpenPublicLifeAccountCreateResponse 的填充类型实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, not to the instance this shim wraps, so
                // it applies to every AlipayOpenPublicLifeAccountCreateResponse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), value);
            }
        }
        /// <summary>
        /// Sets the shim of the AlipayOpenPublicLifeAccountCreateResponse constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every construction of the type. The
                // delegate runs in place of the real constructor and receives the new object, so
                // it is the place to prepare that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets an instance getter of ExpireTime which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExpireTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpireTime", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the form that takes the target
                // object, and passing base.Instance limits the detour to that one object; other
                // instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "get_ExpireTime", typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance setter of ExpireTime which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExpireTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpireTime", 20)]
            set
            {
                // Bound to this shim's instance only, like ExpireTimeGet. The string written to
                // the property goes to the delegate and the real setter does not run, so an
                // unshimmed getter will not see it unless the delegate stores it somewhere the
                // test reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "set_ExpireTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance getter of PublicId which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicId", 20)]
            set
            {
                // Instance-bound like ExpireTimeGet, so a test can give one response a fixed
                // PublicId without touching the others.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "get_PublicId", typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance setter of PublicId which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicId", 20)]
            set
            {
                // Replaces the setter on this instance only; pair it with PublicIdGet if the test
                // reads the value back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "set_PublicId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance getter of RefreshToken which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RefreshTokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", 20)]
            set
            {
                // Instance-bound, so a test can return a known RefreshToken from one response
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "get_RefreshToken", typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance setter of RefreshToken which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RefreshTokenSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", 20)]
            set
            {
                // Affects only this instance; an unshimmed getter will not see values passed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "set_RefreshToken", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance getter of Token which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TokenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
            set
            {
                // Instance-bound; the delegate's Token is returned for this object alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "get_Token", typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance setter of Token which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TokenSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
            set
            {
                // Same rule as the other setters: only this instance is diverted, and the real
                // setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), base.Instance, "set_Token", typeof(void), typeof(string));
            }
        }
        
        
        /// <summary>
        /// 定义供 ShimAlipayOpenPublicLifeAccountCreateResponse 的所有实例使用的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an instance getter of ExpireTime which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> ExpireTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpireTime", 20)]
                set
                {
                    // AllInstances shims pass a null instance, so they apply to every object of
                    // the type; the delegate gets that object as its first argument, which is how
                    // it can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "get_ExpireTime", typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance setter of ExpireTime which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> ExpireTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpireTime", 20)]
                set
                {
                    // Every write to ExpireTime on any instance goes to this delegate, which
                    // receives the target object and the new value; the real setter is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "set_ExpireTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance getter of PublicId which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> PublicIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicId", 20)]
                set
                {
                    // Type-wide PublicId getter; the delegate can use its instance argument to
                    // return different ids for different responses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "get_PublicId", typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance setter of PublicId which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> PublicIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicId", 20)]
                set
                {
                    // Type-wide; the real PublicId setter is skipped for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "set_PublicId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance getter of RefreshToken which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> RefreshTokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RefreshToken", 20)]
                set
                {
                    // Applies to every instance, including objects built before the shim was set,
                    // because the getter itself is detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "get_RefreshToken", typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance setter of RefreshToken which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> RefreshTokenSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RefreshToken", 20)]
                set
                {
                    // Type-wide; values written here never reach the real RefreshToken setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "set_RefreshToken", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance getter of Token which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> TokenGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 20)]
                set
                {
                    // Type-wide Token getter; the delegate decides the value per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "get_Token", typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance setter of Token which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse, string> TokenSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Token", 20)]
                set
                {
                    // Type-wide; writes to Token on any instance go only to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeAccountCreateResponse), null, "set_Token", typeof(void), typeof(string));
                }
            }
        }
    }
}
