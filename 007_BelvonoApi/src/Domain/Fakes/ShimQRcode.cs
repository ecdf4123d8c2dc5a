/*
 * Gives tests shim hooks for QRcode's CardId and QrcodeUrl accessors and its parameterless
 * constructor via Microsoft Fakes. Per-object properties register a delegate against the Instance
 * this shim wraps. AllInstances registers against the whole type with a null instance, and
 * Behavior fixes what QRcode members without a shim do. All of it only works inside an active
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// The ShimClass attribute names QRcode as the type whose members these setters detour.
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Domain.QRcode))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("QRcode 的填充码")]
    public class ShimQRcode : ShimBase<Belvono.Api.Domain.QRcode>
    {
        /// <summary>
        /// Only the QRcode wrapped by this shim returns the delegate's CardId; to fake CardId on
        /// objects the test does not hold, use AllInstances.CardIdGet.
        /// </summary>
        public FakesDelegates.Func<string> CardIdGet
        {
            [ShimMethod("get_CardId", 20)]
            set
            {
                // The Uncurrify call turns the argument-less Func<string> into one that also
                // accepts the QRcode, which SetShimPublicInstance needs alongside the accessor
                // name and signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QRcode, string>(value), typeof(Belvono.Api.Domain.QRcode), Instance, "get_CardId", typeof(string), new System.Type[] {  });
            }
        }
        public FakesDelegates.Action<string> CardIdSetString
        {
            [ShimMethod("set_CardId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QRcode, string>(value), typeof(Belvono.Api.Domain.QRcode), Instance, "set_CardId", typeof(void), new System.Type[] { typeof(string)});
            }
        }
        /// <summary>
        /// Replaces the body of new QRcode() for each instance created while the context is active;
        /// the Action is handed the new object so it can set it up.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.QRcode> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QRcode), null, ".ctor", typeof(void), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Fixes what QrcodeUrl returns on the wrapped QRcode only; the URL string is whatever the
        /// delegate produces, with no format check here.
        /// </summary>
        public FakesDelegates.Func<string> QrcodeUrlGet
        {
            [ShimMethod("get_QrcodeUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QRcode, string>(value), typeof(Belvono.Api.Domain.QRcode), Instance, "get_QrcodeUrl", typeof(string), new System.Type[] {  });
            }
        }
        /// <summary>
        /// Intercepts assignments to QrcodeUrl on the wrapped object, so the original setter does
        /// not store the value there.
        /// </summary>
        public FakesDelegates.Action<string> QrcodeUrlSetString
        {
            [ShimMethod("set_QrcodeUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.QRcode, string>(value), typeof(Belvono.Api.Domain.QRcode), Instance, "set_QrcodeUrl", typeof(void), new System.Type[] { typeof(string)});
            }
        }

        /// <summary>
        /// ShimQRcode 的 AllInstances 实例值
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide CardId getter detour; the delegate gets the QRcode being read, so it can
            /// base its answer on that object.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.QRcode, string> CardIdGet
            {
                [ShimMethod("get_CardId", 20)]
                set
                {
                    // Passing null as the instance is what makes this apply to all QRcode objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QRcode), null, "get_CardId", typeof(string), new System.Type[] {  });
                }
            }
            public static FakesDelegates.Action<Belvono.Api.Domain.QRcode, string> CardIdSetString
            {
                [ShimMethod("set_CardId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QRcode), null, "set_CardId", typeof(void), new System.Type[] { typeof(string)});
                }
            }
            public static FakesDelegates.Func<Belvono.Api.Domain.QRcode, string> QrcodeUrlGet
            {
                [ShimMethod("get_QrcodeUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QRcode), null, "get_QrcodeUrl", typeof(string), new System.Type[] {  });
                }
            }
            /// <summary>
            /// Type-wide QrcodeUrl setter detour that receives both the object and the assigned
            /// URL.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.QRcode, string> QrcodeUrlSetString
            {
                [ShimMethod("set_QrcodeUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.QRcode), null, "set_QrcodeUrl", typeof(void), new System.Type[] { typeof(string)});
                }
            }
        }

        /// <summary>
        /// 将 QRcode 的新实例初始化为使用指定填充的行为。
        /// </summary>
        public ShimQRcode()
        {
        }

        /// <summary>
        /// 将 QRcode 的新实例初始化为使用由 QRcode 的相应实例化形式委托指定的行为。
        /// </summary>
        /// <param name="instance">
        /// QRcode 类型的实例。
        /// </param>
        public ShimQRcode(Belvono.Api.Domain.QRcode instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置填充, 以调用 QRcode 类型的所有方法成员的默认动态行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes CurrentProxy through the Behavior setter so QRcode members without a shim use
            // that default.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充, 以调用 QRcode 类型的所有方法成员的默认静态行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a QRcode member that has no registered delegate throws instead
            // of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 QRcode 类型的填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.QRcode), value); } }
    }
}
