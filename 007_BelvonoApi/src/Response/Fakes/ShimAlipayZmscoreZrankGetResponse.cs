/*
 * Lets tests under Microsoft Fakes replace what AlipayZmscoreZrankGetResponse does: its
 * parameterless constructor and the getter and setter of ZmScoreZrank, whose type is
 * AlipayZmScoreZrankResult from Belvono.Api.Domain. Every write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which finds the real member by name, return type and
 * parameter types. Instance-level properties bind to base.Instance. Constructor and AllInstances
 * pass null and so reach every object. The static Behavior setter governs members without a
 * delegate, and the detours apply only inside an open ShimsContext.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    ///<see cref="T:Belvono.Api.Response.AlipayZmscoreZrankGetResponse" /> 的填充类型
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("AlipayZmscoreZrankGetResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse))]
    public class ShimAlipayZmscoreZrankGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse>
    {
        /// <summary>
        ///重写所有属性的 Getter 和 Setter 的默认行为以进行委托
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only; each assignment sets the fallback behavior for the whole
            // type.
            set
            {
                // Attaches the behavior to AlipayZmscoreZrankGetResponse, so members given no
                // delegate are handled by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), value);
            }
        }
        /// <summary>
        /// 指示所有方法调用运行时行为的构建 Shim
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Sends calls on members without a delegate to the behavior current at call time,
            // through the CurrentProxy forwarder.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 指示运行构建 Shim 时发生的情况。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw ShimNotImplementedException rather than
            // running their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 初始化 ShimAlipayZmscoreZrankGetResponse 的新实例
        ///</summary>
        public ShimAlipayZmscoreZrankGetResponse()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayZmscoreZrankGetResponse 的新实例
        ///</summary>
        public ShimAlipayZmscoreZrankGetResponse(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse instance) : 
                base(instance)
        {
        }
        /// <summary>
        ///设置 <see cref="M:Belvono.Api.Response.AlipayZmscoreZrankGetResponse.#ctor" /> 的构建 Shim 的填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse> Constructor
        {
            // Links this setter to the shimmed constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, the delegate replaces the real parameterless constructor
                // body for every new object and receives that object. typeof(void) with an empty
                // Type array identifies the constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZmscoreZrankGetResponse.ZmScoreZrank" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayZmScoreZrankResult> ZmScoreZrankGet
        {
            // Per-object detour for reading ZmScoreZrank; the delegate returns an
            // AlipayZmScoreZrankResult.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZmScoreZrank", 20)]
            set
            {
                // Uncurrify adds the instance parameter the runtime passes. The return type here
                // is AlipayZmScoreZrankResult, not string, and it must match the real getter's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse, global::Belvono.Api.Domain.AlipayZmScoreZrankResult>(), typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), base.Instance, "get_ZmScoreZrank", typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZmscoreZrankGetResponse.ZmScoreZrank" /> 的填充行为
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayZmScoreZrankResult> ZmScoreZrankSetAlipayZmScoreZrankResult
        {
            // Per-object detour for assigning ZmScoreZrank; the delegate receives the
            // AlipayZmScoreZrankResult being set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZmScoreZrank", 20)]
            set
            {
                // The void return and one AlipayZmScoreZrankResult parameter pick
                // set_ZmScoreZrank. Binding to base.Instance keeps the detour on that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse, global::Belvono.Api.Domain.AlipayZmScoreZrankResult>(), typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), base.Instance, "set_ZmScoreZrank", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult)});
            }
        }
        /// <summary>
        /// 所有实例的实例行为
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZmscoreZrankGetResponse.ZmScoreZrank" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse, global::Belvono.Api.Domain.AlipayZmScoreZrankResult> ZmScoreZrankGet
            {
                // Takes the object explicitly as its first parameter, since this detour serves
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZmScoreZrank", 20)]
                set
                {
                    // Null in place of an instance spreads the get_ZmScoreZrank detour over all
                    // objects; the delegate already has the instance-first shape, so Uncurrify is
                    // not used.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), null, "get_ZmScoreZrank", typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 构建 Shim <see cref="P:Belvono.Api.Response.AlipayZmscoreZrankGetResponse.ZmScoreZrank" /> 的填充行为
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse, global::Belvono.Api.Domain.AlipayZmScoreZrankResult> ZmScoreZrankSetAlipayZmScoreZrankResult
            {
                // Type-wide detour for assigning ZmScoreZrank; the delegate receives the object
                // and then the new AlipayZmScoreZrankResult.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZmScoreZrank", 20)]
                set
                {
                    // Registered without an instance, so set_ZmScoreZrank on every object of the
                    // type runs this delegate while shims are active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayZmscoreZrankGetResponse), null, "set_ZmScoreZrank", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.AlipayZmScoreZrankResult)});
                }
            }
        }
    }
}
