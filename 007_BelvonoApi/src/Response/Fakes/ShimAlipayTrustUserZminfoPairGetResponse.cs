/*
 * Lets unit tests replace the ApplyZmInfo, ExpireTime and OwnerZmInfo accessors and the
 * parameterless constructor of AlipayTrustUserZminfoPairGetResponse with delegates, via the
 * Microsoft Fakes shim runtime. A shim instance wraps one response object, and its properties
 * adapt instance-free delegates with Uncurrify and register them against that object only. The
 * nested AllInstances class takes delegates that already receive the response and registers them
 * with a null target, so they apply to every object of the type. Each registration passes the
 * accessor name, return type and parameter types that identify the member. Nothing is detoured
 * outside an active ShimsContext, and BehaveAsCurrent or BehaveAsNotImplemented set the fallback
 * for accessors left without a delegate.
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
    /// AlipayTrustUserZminfoPairGetResponse 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型“Belvono.Api.Response.AlipayTrustUserZminfoPairGetResponse”出现在程序集“BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null”中。
    /// </remarks>
    [DebuggerDisplay("AlipayTrustUserZminfoPairGetResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayTrustUserZminfoPairGetResponse))]
    public class ShimAlipayTrustUserZminfoPairGetResponse : ShimBase<AlipayTrustUserZminfoPairGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserZminfoPairGetResponse"/> 类型的新实例
        /// </summary>
        public ShimAlipayTrustUserZminfoPairGetResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayTrustUserZminfoPairGetResponse"/> 类型的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayTrustUserZminfoPairGetResponse(AlipayTrustUserZminfoPairGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 get_ApplyZmInfo 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> ApplyZmInfoGet
        {
            [ShimMethod("get_ApplyZmInfo", 20)]
            set
            {
                // Uncurrify adds an ignored receiver parameter to the test's Func<string>,
                // matching how the runtime invokes an instance getter; passing this.Instance
                // confines the detour to the wrapped response.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>(), typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "get_ApplyZmInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_ApplyZmInfo 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> ApplyZmInfoSetString
        {
            [ShimMethod("set_ApplyZmInfo", 20)]
            set
            {
                // The test's Action<string> becomes an Action taking (response, value) that
                // forwards only the value.
                FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>();
                // The void return type and a single string parameter pick set_ApplyZmInfo(string),
                // and this.Instance keeps other objects' assignments on their real setter.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "set_ApplyZmInfo", typeof(void), new Type[]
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
            // Accessors without a delegate then run their real code, so a test can shim, for
            // example, only ExpireTime and read the other two values normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充类型的默认行为。
        ///  🔗<seealso cref="ShimBehaviors.NotImplemented()">抛出 <see cref="T:System.NotImplementedException"/> 异常。</seealso>
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed accessors then throw NotImplementedException, which makes any unplanned
            // read or write fail loudly.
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
                // Attaching by type means the behavior applies to every instance of the response,
                // independent of which object this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayTrustUserZminfoPairGetResponse), value);
            }
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充实现
        /// </summary>
        public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target intercepts every parameterless construction; the delegate
                // receives the object under construction, and the empty Type array selects the
                // constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 get_ExpireTime 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> ExpireTimeGet
        {
            [ShimMethod("get_ExpireTime", 20)]
            set
            {
                // ExpireTime is typed as string here, so the test's delegate returns text rather
                // than a date value; only this.Instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>(), typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "get_ExpireTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_ExpireTime 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> ExpireTimeSetString
        {
            [ShimMethod("set_ExpireTime", 20)]
            set
            {
                // Adapted like the other setters, with the receiver argument added and ignored.
                FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>();
                // The signature given, void with one string parameter, resolves
                // set_ExpireTime(string) for the wrapped object.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "set_ExpireTime", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 获取或设置 get_OwnerZmInfo 的填充实现
        /// </summary>
        public FakesDelegates.Func<string> OwnerZmInfoGet
        {
            [ShimMethod("get_OwnerZmInfo", 20)]
            set
            {
                // OwnerZmInfo is registered independently of ApplyZmInfo, so the two can return
                // different values or one can stay unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>(), typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "get_OwnerZmInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 set_OwnerZmInfo 的填充实现
        /// </summary>
        public FakesDelegates.Action<string> OwnerZmInfoSetString
        {
            [ShimMethod("set_OwnerZmInfo", 20)]
            set
            {
                // The value-only Action<string> is wrapped so it can be called with the response
                // as well.
                FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> invoker = value.Uncurrify<AlipayTrustUserZminfoPairGetResponse, string>();
                // Registers for this.Instance only; assignments on other responses still reach the
                // real set_OwnerZmInfo.
                ShimRuntime.SetShimPublicInstance(invoker, typeof(AlipayTrustUserZminfoPairGetResponse), this.Instance, "set_OwnerZmInfo", typeof(void), new Type[]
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
            /// 获取或设置 get_ApplyZmInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetResponse, string> ApplyZmInfoGet
            {
                [ShimMethod("get_ApplyZmInfo", 20)]
                set
                {
                    // Delegates here already take the response, so they are registered as given
                    // with a null target and answer for every instance; a test can pick the return
                    // value per receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "get_ApplyZmInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_ApplyZmInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> ApplyZmInfoSetString
            {
                [ShimMethod("set_ApplyZmInfo", 20)]
                set
                {
                    // Every ApplyZmInfo assignment on any instance goes to this delegate as
                    // (response, value), and the real setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "set_ApplyZmInfo", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置 get_ExpireTime 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetResponse, string> ExpireTimeGet
            {
                [ShimMethod("get_ExpireTime", 20)]
                set
                {
                    // A shared ExpireTime getter for all instances, still returning a string as
                    // the property does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "get_ExpireTime", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_ExpireTime 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> ExpireTimeSetString
            {
                [ShimMethod("set_ExpireTime", 20)]
                set
                {
                    // Intercepts set_ExpireTime(string) on every object, so the stored value
                    // changes only if the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "set_ExpireTime", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 获取或设置 get_OwnerZmInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayTrustUserZminfoPairGetResponse, string> OwnerZmInfoGet
            {
                [ShimMethod("get_OwnerZmInfo", 20)]
                set
                {
                    // A shared OwnerZmInfo getter for all instances; the receiver argument lets
                    // one delegate serve many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "get_OwnerZmInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 set_OwnerZmInfo 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayTrustUserZminfoPairGetResponse, string> OwnerZmInfoSetString
            {
                [ShimMethod("set_OwnerZmInfo", 20)]
                set
                {
                    // Routes every set_OwnerZmInfo(string) call on any instance to the delegate in
                    // place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTrustUserZminfoPairGetResponse), null, "set_OwnerZmInfo", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
