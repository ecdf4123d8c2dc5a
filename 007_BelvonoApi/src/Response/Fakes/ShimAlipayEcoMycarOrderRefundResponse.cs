/*
 * Lets tests detour the constructor and the ErrMsg and Success property accessors of
 * AlipayEcoMycarOrderRefundResponse through the Fakes shim runtime. Instance-level setters
 * register a delegate for the one object held by the base class. The nested AllInstances setters
 * and the static Constructor setter pass a null instance, so their detours cover every object of
 * the type. Each registration names the real member by accessor name, return type and parameter
 * types, so those must keep matching the response class. Behavior and its two helper methods
 * decide what members without a detour do.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayEcoMycarOrderRefundResponse 的填充程序</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarOrderRefundResponse 的填充码")]
    [ShimClass(typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse))]
    public class ShimAlipayEcoMycarOrderRefundResponse : ShimBase<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse>
    {
        
        /// <summary>创建了一个当前类型的 ShimAlipayEcoMycarOrderRefundResponse 实例</summary>
        public ShimAlipayEcoMycarOrderRefundResponse()
        {
        }
        
        /// <summary>已创建一个 ShimAlipayEcoMycarOrderRefundResponse 实例</summary>
        /// <param name="instance">对在其中创建了填充程序的实例的引用</param>
        public ShimAlipayEcoMycarOrderRefundResponse(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充行为设置为当前</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to whatever behavior ShimBehaviors.Current holds, so members
            // without an explicit detour follow the behavior the test has set as current.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of the type that has no detour throws
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充程序的行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The property is write-only, and the value is attached to the type itself rather
                // than to a shim instance, so it affects every object of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), value);
            }
        }
        
        /// <summary>获取或设置 .ctor 中的填充实现</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance together with Type.EmptyTypes targets the parameterless
                // constructor for every new object; the delegate receives the object being
                // constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 get_ErrMsg 中的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrMsgGet
        {
            [ShimMethod("get_ErrMsg", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<string> into a delegate that takes the
                // response object, which is the shape the runtime calls instance members with;
                // base.Instance limits the detour to that one object, so other instances keep
                // their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), base.Instance, "get_ErrMsg", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 set_ErrMsg 中的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrMsgSetString
        {
            [ShimMethod("set_ErrMsg", 20)]
            set
            {
                // The return type void and a parameter list of exactly typeof(string) describe the
                // real set_ErrMsg, so this entry must change if the property type changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), base.Instance, "set_ErrMsg", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>获取或设置 get_Success 中的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SuccessGet
        {
            [ShimMethod("get_Success", 20)]
            set
            {
                // Success is a string property, so this getter detour returns string and is scoped
                // to the single instance in the same way as ErrMsgGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), base.Instance, "get_Success", typeof(string), Type.EmptyTypes);
            }
        }
        
        /// <summary>获取或设置 set_Success 中的填充实现</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SuccessSetString
        {
            [ShimMethod("set_Success", 20)]
            set
            {
                // Same per-instance registration as ErrMsgSetString, keyed to the set_Success
                // accessor with one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string>(), typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), base.Instance, "set_Success", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>所有实例的填充行为</summary>
        public static class AllInstances
        {
            
            /// <summary>获取或设置 get_ErrMsg 中的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string> ErrMsgGet
            {
                // These delegates already take the response object as their first argument, so
                // unlike the instance setters they need no Uncurrify.
                [ShimMethod("get_ErrMsg", 20)]
                set
                {
                    // Passing null instead of an instance makes the getter detour apply to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), null, "get_ErrMsg", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 set_ErrMsg 中的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string> ErrMsgSetString
            {
                [ShimMethod("set_ErrMsg", 20)]
                set
                {
                    // The signature given here must match the real set_ErrMsg: no return value and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), null, "set_ErrMsg", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>获取或设置 get_Success 中的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string> SuccessGet
            {
                [ShimMethod("get_Success", 20)]
                set
                {
                    // Like the ErrMsg getter above, a null instance applies this detour to every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), null, "get_Success", typeof(string), Type.EmptyTypes);
                }
            }
            
            /// <summary>获取或设置 set_Success 中的填充实现</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse, string> SuccessSetString
            {
                [ShimMethod("set_Success", 20)]
                set
                {
                    // The last all-instances registration, again keyed by accessor name, void
                    // return and a single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayEcoMycarOrderRefundResponse), null, "set_Success", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
