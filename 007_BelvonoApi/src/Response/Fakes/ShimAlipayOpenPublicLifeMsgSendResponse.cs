namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicLifeMsgSendResponse 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicLifeMsgSendResponse 的填充码")]
    public class ShimAlipayOpenPublicLifeMsgSendResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse>
    {
        /// <summary>
        /// 为填充的类型创建一个 ShimAlipayOpenPublicLifeMsgSendResponse 实例。
        /// </summary>
        public ShimAlipayOpenPublicLifeMsgSendResponse()
        {
        }
        /// <summary>
        /// 为填充的类型创建一个受限于特定 AlipayOpenPublicLifeMsgSendResponse 实例的 ShimAlipayOpenPublicLifeMsgSendResponse 实例。
        /// </summary>
        /// <param name="instance">填充类型的实例化。</param>
        public ShimAlipayOpenPublicLifeMsgSendResponse(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// Sets an instance getter of AlipayMsgId which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayMsgIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayMsgId", 20)]
            set
            {
                // Passing base.Instance limits this getter to the object this shim wraps; other
                // responses are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), base.Instance, "get_AlipayMsgId", typeof(string));
            }
        }
        /// <summary>
        /// Sets an instance setter of AlipayMsgId which will be used during tests instead of the default (pass through) logic
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayMsgIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayMsgId", 20)]
            set
            {
                // Only writes to this instance reach the delegate, and the real setter does not
                // run, so an unshimmed AlipayMsgId getter will not return the value written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value)), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), base.Instance, "set_AlipayMsgId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 将行为设置为使用通过标准执行的未填充调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members, including AlipayMsgId when no getter is set, keep their real
            // behaviour for every instance of the type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>，以便无法执行未填充的调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a shim then throws ShimNotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置 AlipayOpenPublicLifeMsgSendResponse 的填充类型实例的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it governs all instances rather than only the one this
                // shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), value);
            }
        }
        /// <summary>
        /// Sets the shim of the AlipayOpenPublicLifeMsgSendResponse constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance: the delegate replaces the real constructor for every new
                // AlipayOpenPublicLifeMsgSendResponse and receives the object, so it can seed
                // AlipayMsgId there.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), null, ".ctor", typeof(void));
            }
        }
        
        
        /// <summary>
        /// 定义供 ShimAlipayOpenPublicLifeMsgSendResponse 的所有实例使用的填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an instance getter of AlipayMsgId which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse, string> AlipayMsgIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayMsgId", 20)]
                set
                {
                    // A null instance applies this to every object of the type; the delegate
                    // receives the object, so one shim can return a different id per response.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), null, "get_AlipayMsgId", typeof(string));
                }
            }
            /// <summary>
            /// Sets an instance setter of AlipayMsgId which will be used during tests instead of the default (pass through) logic
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse, string> AlipayMsgIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayMsgId", 20)]
                set
                {
                    // Every write to AlipayMsgId on any instance goes to the delegate with the
                    // target object and value; the real setter is skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgSendResponse), null, "set_AlipayMsgId", typeof(void), typeof(string));
                }
            }
        }
    }
}
