/*
 * Detours the AccessToken and RefreshToken accessors and the parameterless constructor of
 * AlipayTrustUserTokenGetResponse to test-supplied delegates using the Microsoft Fakes shim
 * runtime. A shim object wraps one response, and its instance properties register delegates that
 * fire only for that object. The static AllInstances class registers with a null target, so every
 * response is affected. Each registration names the accessor, its return type and its parameter
 * types so the runtime can resolve the member. Registrations act only inside an open ShimsContext,
 * and the static Behavior setting decides what accessors with no delegate do, such as calling
 * through to the real code.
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
    /// AlipayTrustUserTokenGetResponse 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型“Belvono.Api.Response.AlipayTrustUserTokenGetResponse”出现在程序集“BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null”中。
    /// </remarks>
    [DebuggerDisplay("AlipayTrustUserTokenGetResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayTrustUserTokenGetResponse))]
    public class ShimAlipayTrustUserTokenGetResponse : ShimBase<AlipayTrustUserTokenGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserTokenGetResponse"/> 类型的新实例
        /// </summary>
        public ShimAlipayTrustUserTokenGetResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserTokenGetResponse"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayTrustUserTokenGetResponse(AlipayTrustUserTokenGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 get_AccessToken 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> AccessTokenGet
        {
            [ShimMethod("get_AccessToken", 20)]
            set
            {
                // Uncurrify wraps the Func<string> in a delegate that takes the response as its
                // first argument and discards it; the test's lambda never sees the receiver, but
                // because the target is this.Instance only the wrapped object is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserTokenGetResponse, string>(), typeof(AlipayTrustUserTokenGetResponse), this.Instance, "get_AccessToken", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_AccessToken 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> AccessTokenSetString
        {
            [ShimMethod("set_AccessToken", 20)]
            set
            {
                // Same adaptation for the setter: the resulting delegate takes the response and
                // the new value and passes only the value on to the test's Action<string>.
                FakesDelegates.Action<AlipayTrustUserTokenGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserTokenGetResponse, string>();
                // The void return type plus one typeof(string) parameter select
                // set_AccessToken(string) by its signature.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserTokenGetResponse), this.Instance, "set_AccessToken", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        ///  🔗<seealso cref="ShimBehaviors.CurrentProxy()">调用底层类型。</seealso>
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate then run their real bodies, so a test can shim
            // AccessToken alone and leave RefreshToken real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        ///  🔗<seealso cref="ShimBehaviors.NotImplemented()">抛出 <see cref="T:System.NotImplementedException"/> 异常。</seealso>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to an unshimmed member then throws NotImplementedException, which exposes
            // accesses the test did not expect.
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
                // The behavior is attached by type rather than to this.Instance, so it governs
                // every response object, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserTokenGetResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充实现
        /// </summary>
        public static FakesDelegates.Action<AlipayTrustUserTokenGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target replaces every parameterless construction of the type; the
                // delegate is handed the new object, and the empty Type array picks the
                // constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserTokenGetResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_RefreshToken 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> RefreshTokenGet
        {
            [ShimMethod("get_RefreshToken", 20)]
            set
            {
                // RefreshToken is detoured separately from AccessToken, so a test can shim one and
                // let the other follow the default behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserTokenGetResponse, string>(), typeof(AlipayTrustUserTokenGetResponse), this.Instance, "get_RefreshToken", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_RefreshToken 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> RefreshTokenSetString
        {
            [ShimMethod("set_RefreshToken", 20)]
            set
            {
                // The test's Action<string> is adapted to also accept the receiver, which is
                // ignored, before it is registered for this.Instance.
                FakesDelegates.Action<AlipayTrustUserTokenGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserTokenGetResponse, string>();
                // The void return type and single string parameter resolve
                // set_RefreshToken(string); only the wrapped object's assignments are intercepted.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserTokenGetResponse), this.Instance, "set_RefreshToken", typeof(void), new Type[]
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
            /// 获取或设置 get_AccessToken 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserTokenGetResponse, string> AccessTokenGet
            {
                [ShimMethod("get_AccessToken", 20)]
                set
                {
                    // AllInstances delegates take the receiver explicitly and register with a null
                    // target, so one delegate answers for every response object; for example, it
                    // can return a different token for each receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserTokenGetResponse), null, "get_AccessToken", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_AccessToken 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserTokenGetResponse, string> AccessTokenSetString
            {
                [ShimMethod("set_AccessToken", 20)]
                set
                {
                    // Every AccessToken assignment on any instance reaches this delegate as
                    // (response, value); the real setter body does not run, so the stored value
                    // changes only if the delegate arranges it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserTokenGetResponse), null, "set_AccessToken", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置 get_RefreshToken 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserTokenGetResponse, string> RefreshTokenGet
            {
                [ShimMethod("get_RefreshToken", 20)]
                set
                {
                    // One getter shared by all instances for RefreshToken; the receiver argument
                    // lets a single delegate serve many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserTokenGetResponse), null, "get_RefreshToken", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_RefreshToken 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserTokenGetResponse, string> RefreshTokenSetString
            {
                [ShimMethod("set_RefreshToken", 20)]
                set
                {
                    // Routes every set_RefreshToken(string) call on any instance to the delegate
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserTokenGetResponse), null, "set_RefreshToken", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
