/*
 * Replaces members of AlipayTrustUserStandardVerifyGetResponse with test delegates through the
 * Microsoft Fakes shim runtime, so a unit test can decide what VerifyInfo returns or records
 * without running the real accessors. Instance-level properties register a delegate for the one
 * object wrapped by this shim. The nested AllInstances class registers for every object of the
 * type by passing null as the target. Each setter gives the runtime the member name, return type
 * and parameter types, which together pick the exact member to detour. Shims act only while a
 * ShimsContext is open, and the Behavior setters choose what members without a delegate do.
 */
using Belvono.Api.Fakes;
using Belvono.Api.Response;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTrustUserStandardVerifyGetResponse 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型“Belvono.Api.Response.AlipayTrustUserStandardVerifyGetResponse”出现在程序集“BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null”中。
    /// </remarks>
    [DebuggerDisplay("AlipayTrustUserStandardVerifyGetResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayTrustUserStandardVerifyGetResponse))]
    public class ShimAlipayTrustUserStandardVerifyGetResponse : ShimBase<AlipayTrustUserStandardVerifyGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserStandardVerifyGetResponse"/> 类型的新实例
        /// </summary>
        public ShimAlipayTrustUserStandardVerifyGetResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserStandardVerifyGetResponse"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayTrustUserStandardVerifyGetResponse(AlipayTrustUserStandardVerifyGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        ///  🔗<seealso cref="ShimBehaviors.CurrentProxy()">调用底层类型。</seealso>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members fall through to the real implementation, so a test can replace
            // only VerifyInfo and keep the rest of the type working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        ///  🔗<seealso cref="ShimBehaviors.NotImplemented()">抛出 <see cref="T:System.NotImplementedException"/> 异常。</seealso>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw NotImplementedException instead, which surfaces any call the
            // test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        /// </summary>
        /// <value>行为。</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached by type, so it covers every instance of the response,
                // not just the one wrapped by this shim.
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserStandardVerifyGetResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充实现
        /// </summary>
        public static FakesDelegates.Action<AlipayTrustUserStandardVerifyGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes the replacement run for every parameterless construction;
                // the delegate receives the object being built, and the empty Type array selects
                // the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserStandardVerifyGetResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_VerifyInfo 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> VerifyInfoGet
        {
            [ShimMethod("get_VerifyInfo", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the response object and ignores it, which is the shape the runtime calls a
                // getter with; this.Instance limits the detour to the wrapped object, so other
                // responses still read their own VerifyInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserStandardVerifyGetResponse, string>(), typeof(AlipayTrustUserStandardVerifyGetResponse), this.Instance, "get_VerifyInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_VerifyInfo 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> VerifyInfoSetString
        {
            [ShimMethod("set_VerifyInfo", 20)]
            set
            {
                // The setter delegate is adapted the same way and gains a receiver argument that
                // it discards before calling the test's Action<string>.
                FakesDelegates.Action<AlipayTrustUserStandardVerifyGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserStandardVerifyGetResponse, string>();
                // The void return type and the single typeof(string) parameter identify
                // set_VerifyInfo(string) among the type's members.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserStandardVerifyGetResponse), this.Instance, "set_VerifyInfo", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 所有实例的填充实现。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_VerifyInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserStandardVerifyGetResponse, string> VerifyInfoGet
            {
                [ShimMethod("get_VerifyInfo", 20)]
                set
                {
                    // This delegate already receives the response, so no Uncurrify step is needed,
                    // and the null target applies it to every instance; a test can, for example,
                    // return a value chosen by which receiver is passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserStandardVerifyGetResponse), null, "get_VerifyInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_VerifyInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserStandardVerifyGetResponse, string> VerifyInfoSetString
            {
                [ShimMethod("set_VerifyInfo", 20)]
                set
                {
                    // Every VerifyInfo assignment on any instance reaches this delegate as
                    // (response, value), and the real setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserStandardVerifyGetResponse), null, "set_VerifyInfo", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
