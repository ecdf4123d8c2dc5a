/*
 * Lets tests running under Microsoft Fakes detour the parameterless constructor and the
 * AgreementId getter and setter of AlipayOpenPublicAccountResetResponse. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance. Instance members here are scoped to
 * the response wrapped by this shim, while Constructor and AllInstances cover every response.
 * Behavior sets what members with no delegate do.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOpenPublicAccountResetResponse 的 public 接口函数的填充。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOpenPublicAccountResetResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse))]
    public class ShimAlipayOpenPublicAccountResetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayOpenPublicAccountResetResponse() : base()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimAlipayOpenPublicAccountResetResponse(global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 仅调用该填充对象的当前委托行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the reset response defer, at call time, to the behavior
            // ShimBehaviors.CurrentProxy points at.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 仅在未实现方法时调用该填充程序的当前委托行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate throw when called instead of running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为该类型的所有填充成员设置填充程序行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the response type itself, so one assignment covers
                // every instance of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenPublicAccountResetResponse), value);
            }
        }
        
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicAccountResetResponse.AgreementId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // Uncurrify adapts Func<string> to the Func<response, string> form the runtime
                // calls with, ignoring the receiver. For example, after AgreementIdGet = () =>
                // "a1", reading AgreementId on the wrapped object gives "a1", and other objects
                // are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicAccountResetResponse, string>(value), typeof(AlipayOpenPublicAccountResetResponse), this.Instance, "get_AgreementId", typeof(string));
            }
        }
        /// <summary>
        /// 填补实例访问器属性: AlipayOpenPublicAccountResetResponse.AgreementId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // The setter is located as a void method taking one string. The delegate receives
                // the string being assigned, so whether the value is stored is up to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicAccountResetResponse, string>(value), typeof(AlipayOpenPublicAccountResetResponse), this.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填补实例方法: AlipayOpenPublicAccountResetResponse.AlipayOpenPublicAccountResetResponse()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour run for every parameterless construction. The
                // new object is passed in and can be wrapped with the instance constructor above
                // to shim its properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetResponse), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// AlipayOpenPublicAccountResetResponse 的所有实例填充
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicAccountResetResponse.AgreementId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicAccountResetResponse, string> AgreementIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // No instance is given, so every reset response reads AgreementId through this
                    // delegate. The delegate gets the object as its first argument and can return
                    // a different string per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetResponse), null, "get_AgreementId", typeof(string));
                }
            }
            /// <summary>
            /// 填补实例访问器属性: AlipayOpenPublicAccountResetResponse.AgreementId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicAccountResetResponse, string> AgreementIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    // The delegate receives the response and the new string for every object.
                    // Replacing only the setter leaves the getter on its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountResetResponse), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }
        }
    }
}
