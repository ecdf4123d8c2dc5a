/*
 * Lets a test detour the parameterless constructor and the Result getter and setter of
 * AlipayMappprodAccountBindingSyncResponse to its own delegates inside a Microsoft Fakes shims
 * context. ResultGet and ResultSetString on a shim instance affect only the response given to the
 * constructor. Constructor and AllInstances pass a null instance and reach every response of the
 * type. The Behavior setter and its two helper methods choose what the type does for methods left
 * without a delegate. No state is kept here; each setter registers with the runtime and returns.
 */
using System;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMappprodAccountBindingSyncResponse 的 Shim 类型。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMappprodAccountBindingSyncResponse 的填充码")]
    public class ShimAlipayMappprodAccountBindingSyncResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse>
    {
        /// <summary>
        /// 初始化 ShimAlipayMappprodAccountBindingSyncResponse 类的新实例。
        /// </summary>
        public ShimAlipayMappprodAccountBindingSyncResponse()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMappprodAccountBindingSyncResponse 类的新实例，在其上使用 shim。
        /// </summary>
        /// <param name="instance">要 shim 的类类型的实例。</param>
        public ShimAlipayMappprodAccountBindingSyncResponse(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMappprodAccountBindingSyncResponse 实例，该实例使用当前实例定义的委托。当前实例定义的方法调用的代码实际上是依赖于此类型的原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current each time a call happens, rather than
            // fixing one behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 获取一个 ShimAlipayMappprodAccountBindingSyncResponse 实例，该实例表现得好像没有为它定义任何 shim 一样。
        /// </summary>
        /// <remarks>The code that call methods defined on this type actually depends on its original
        /// implementation. There is no ability to inject code in the original implementation. To do that, you want to
        /// use the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior and configure every method you are
        /// interested to fake.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes calls to methods of the type with no registered delegate throw,
            // so an unplanned read of Result fails the test instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定用于运行存根类型的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only; the value goes to the runtime and is not kept in this class.
            set
            {
                // Keyed by type, so one behavior covers all objects of this response type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), value);
            }
        }
        
        /// <summary>
        /// 设置伪入口点委托
        /// <para>被此方法 Shim： 'AlipayMappprodAccountBindingSyncResponse.AlipayMappprodAccountBindingSyncResponse()'</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance means this detour covers every construction of the type, not
                // one object. The delegate is handed the new object before anything else sees it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'string AlipayMappprodAccountBindingSyncResponse.Result.get()'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ResultGet
        {
            // Links this setter to get_Result by name, matching the string in the registration
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
            set
            {
                // Uncurrify adds the instance parameter that the runtime expects for an instance
                // getter. base.Instance restricts the detour: with ResultGet = () => "OK", only
                // the wrapped response reports "OK".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), base.Instance, "get_Result", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置替换
        /// <para>被此方法 Shim： 'void AlipayMappprodAccountBindingSyncResponse.Result.set(string value)'</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ResultSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
            set
            {
                // The signature after the name, void plus one string, picks the one-argument
                // setter. The delegate replaces the assignment on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), base.Instance, "set_Result", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 设置以此类型的所有运行任意实例的存根方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'string AlipayMappprodAccountBindingSyncResponse.Result.get()'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse, global::System.String> ResultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Result", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the response
                    // first. The null instance applies the detour to all responses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), null, "get_Result", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 设置对运行此方法的实例免除的存根方法。
            /// <para>被此方法 Shim： 'void AlipayMappprodAccountBindingSyncResponse.Result.set(string value)'</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse, global::System.String> ResultSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Result", 20)]
                set
                {
                    // Receives the target response and the new string. For example, (r, s) => { }
                    // makes every Result assignment on any response a no-op.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMappprodAccountBindingSyncResponse), null, "set_Result", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
