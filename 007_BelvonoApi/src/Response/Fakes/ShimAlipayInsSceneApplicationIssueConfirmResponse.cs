/*
 * Lets a test replace the ApplicationNo getter and setter and the parameterless constructor of
 * AlipayInsSceneApplicationIssueConfirmResponse with delegates while a Microsoft Fakes shims
 * context is active. The per-object properties register a delegate only for the response passed to
 * the constructor. The static Constructor property and the AllInstances members register with a
 * null instance, so they cover every object of the type. The static Behavior setter, which
 * BehaveAsCurrent and BehaveAsNotImplemented call, decides what happens to methods of the type
 * that have no delegate. The class holds no fields: each setter passes its delegate straight to
 * the Fakes runtime.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayInsSceneApplicationIssueConfirmResponse 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayInsSceneApplicationIssueConfirmResponse 的填充码")]
    public class ShimAlipayInsSceneApplicationIssueConfirmResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayInsSceneApplicationIssueConfirmResponse 类的新实例。
        /// </summary>
        public ShimAlipayInsSceneApplicationIssueConfirmResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayInsSceneApplicationIssueConfirmResponse 类的新实例，在其上使用 shim。
        /// </summary>
        /// <param name="instance">要 shim 的类类型的实例。</param>
        public ShimAlipayInsSceneApplicationIssueConfirmResponse(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'string AlipayInsSceneApplicationIssueConfirmResponse.ApplicationNo.get()'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ApplicationNoGet
        {
            // Ties this setter to the method name get_ApplicationNo, which is the same name passed
            // to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationNo", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that takes the
                // instance as its first argument, which is the form an instance method needs.
                // base.Instance limits the detour to the wrapped object. Example: new
                // ShimAlipayInsSceneApplicationIssueConfirmResponse(resp) { ApplicationNoGet = ()
                // => "A1" } makes resp.ApplicationNo return "A1", while other responses keep the
                // real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), base.Instance, "get_ApplicationNo", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'void AlipayInsSceneApplicationIssueConfirmResponse.ApplicationNo.set(string value)'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ApplicationNoSetString
        {
            // Binds this setter to set_ApplicationNo, so the runtime can match it to the property
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationNo", 20)]
            set
            {
                // The trailing types, void and then string, give the setter's signature: no result
                // and one string argument. For the wrapped object, a test can use this to record
                // the value written instead of storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), base.Instance, "set_ApplicationNo", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayInsSceneApplicationIssueConfirmResponse 实例，该实例使用当前实例定义的委托。当前实例定义的方法调用的代码实际上是依赖于此类型的原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to whatever ShimBehaviors.Current is at the time of
            // the call. Later changes to that shared behavior therefore reach this type without
            // calling this again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayInsSceneApplicationIssueConfirmResponse 实例，该实例表现得好像没有为它定义任何 shim 一样。
        /// </summary>
        /// <remarks>The code that call methods defined on this type actually depends on its original
        /// implementation. There is no ability to inject code in the original implementation. To do that, you want to
        /// use the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior and configure every method you are
        /// interested to fake.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any method of this type that has no delegate
            // registered throws. This exposes calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定用于运行存根类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the chosen behavior cannot be read back from here.
            set
            {
                // Attached to the type, not to base.Instance, so the behavior applies to every
                // object of this response type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), value);
            }
        }
        
        /// <summary>
        /// 设置伪入口点委托
        /// <para>被此方法 Shim： 'AlipayInsSceneApplicationIssueConfirmResponse.AlipayInsSceneApplicationIssueConfirmResponse()'</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the lone typeof(void) select the parameterless constructor
                // for every new object. The delegate receives the object being built, so
                // Constructor = r => { } skips the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置以此类型的所有运行任意实例的存根方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'string AlipayInsSceneApplicationIssueConfirmResponse.ApplicationNo.get()'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse, global::System.String> ApplicationNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationNo", 20)]
                set
                {
                    // value already takes the response as its first parameter, so it needs no
                    // Uncurrify. The null instance makes it apply to every object, and the
                    // delegate can use that argument to return a different number for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), null, "get_ApplicationNo", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'void AlipayInsSceneApplicationIssueConfirmResponse.ApplicationNo.set(string value)'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse, global::System.String> ApplicationNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationNo", 20)]
                set
                {
                    // Receives the target object and the assigned string. One delegate therefore
                    // sees every assignment to ApplicationNo on any object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayInsSceneApplicationIssueConfirmResponse), null, "set_ApplicationNo", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
