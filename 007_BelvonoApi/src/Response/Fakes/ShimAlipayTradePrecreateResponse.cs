/*
 * Lets tests replace the constructor and the OutTradeNo and QrCode property accessors of
 * AlipayTradePrecreateResponse with their own delegates. Each settable property hands its delegate
 * to ShimRuntime.SetShimPublicInstance along with the target type, the accessor name, the return
 * type and the parameter types, which together select the single member being redirected. Members
 * on a constructed shim bind the replacement to the wrapped Instance. Constructor and the nested
 * AllInstances members pass null instead, so they reach every object of the type. Behavior and its
 * two helpers decide what happens to members left without a delegate, and the replacements only
 * take effect inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayTradePrecreateResponse 的 Shim 类型。
    ///</summary>
    [DebuggerDisplay("AlipayTradePrecreateResponse 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayTradePrecreateResponse))]
    public class ShimAlipayTradePrecreateResponse : ShimBase<AlipayTradePrecreateResponse>
    {
        /// <summary>
        /// 初始化新的填充实例。
        ///</summary>
        public ShimAlipayTradePrecreateResponse()
        {
        }

        /// <summary>
        /// 使用指定的实例初始化新的填充实例。
        ///</summary>
        public ShimAlipayTradePrecreateResponse(AlipayTradePrecreateResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 方法 AlipayTradePrecreateResponse.#ctor()
        ///</summary>
        public static FakesDelegates.Action<AlipayTradePrecreateResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate receives the freshly created object, so a test can set up its state
                // in place of the real constructor body; the null instance makes this apply to
                // every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.OutTradeNo.get() 的返回值
        ///</summary>
        public FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify wraps the parameterless Func into one that also takes the receiver and
                // ignores it, matching the instance getter's shape. Passing Instance limits the
                // replacement to this one object, so other responses keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateResponse, string>(value), typeof(AlipayTradePrecreateResponse), Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.OutTradeNo.set()
        ///</summary>
        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                // The one-element Type array with string selects the setter taking a single value;
                // the delegate then receives each assigned value for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateResponse, string>(value), typeof(AlipayTradePrecreateResponse), Instance, "set_OutTradeNo", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.QrCode.get() 的返回值
        ///</summary>
        public FakesDelegates.Func<string> QrCodeGet
        {
            [ShimMethod("get_QrCode", 20)]
            set
            {
                // Bound to Instance like OutTradeNoGet, so a test can make just this response
                // report a fixed QR code string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateResponse, string>(value), typeof(AlipayTradePrecreateResponse), Instance, "get_QrCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.QrCode.set()
        ///</summary>
        public FakesDelegates.Action<string> QrCodeSetString
        {
            [ShimMethod("set_QrCode", 20)]
            set
            {
                // Lets a test capture or suppress writes to QrCode on this instance, for example
                // to check which value the code under test assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayTradePrecreateResponse, string>(value), typeof(AlipayTradePrecreateResponse), Instance, "set_QrCode", typeof(void), new[] { typeof(string) });
            }
        }


        /// <summary>
        /// 将填充类行为设置为“委托给当前实现”。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards every member without a delegate to the real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充类行为设置为“不执行”。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which surfaces calls a
            // test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充类行为设置为指定的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type rather than to Instance, so it
                // affects every object of AlipayTradePrecreateResponse.
                ShimBehaviors.AttachToType(typeof(AlipayTradePrecreateResponse), value);
            }
        }

        /// <summary>
        /// 将填充类的所有实例的填充方法设置至指定的方法。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.OutTradeNo.get() 的返回值
            ///</summary>
            public static FakesDelegates.Func<AlipayTradePrecreateResponse, string> OutTradeNoGet
            {
                // These delegates already take the response as their first argument, so no
                // Uncurrify is needed, and the null instance applies them to every object.
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateResponse), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.OutTradeNo.set()
            ///</summary>
            public static FakesDelegates.Action<AlipayTradePrecreateResponse, string> OutTradeNoSetString
            {
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    // The Action gets both the target object and the assigned string, so one
                    // delegate can tell apart writes made to different responses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateResponse), null, "set_OutTradeNo", typeof(void), new[] { typeof(string) });
                }
            }

            /// <summary>
            /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.QrCode.get() 的返回值
            ///</summary>
            public static FakesDelegates.Func<AlipayTradePrecreateResponse, string> QrCodeGet
            {
                [ShimMethod("get_QrCode", 20)]
                set
                {
                    // When set, QrCode reads on any response return whatever this delegate
                    // computes from the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateResponse), null, "get_QrCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 访问方法 Belvono.Api.Response.AlipayTradePrecreateResponse.QrCode.set()
            ///</summary>
            public static FakesDelegates.Action<AlipayTradePrecreateResponse, string> QrCodeSetString
            {
                [ShimMethod("set_QrCode", 20)]
                set
                {
                    // Replaces the QrCode setter on every object; the parameter array again
                    // selects the one-string overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePrecreateResponse), null, "set_QrCode", typeof(void), new[] { typeof(string) });
                }
            }

        }
    }
}
