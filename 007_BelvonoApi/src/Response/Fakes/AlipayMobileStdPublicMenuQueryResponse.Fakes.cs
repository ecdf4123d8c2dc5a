/*
 * Lets tests replace the behaviour of AlipayMobileStdPublicMenuQueryResponse through the Microsoft
 * Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime, which detours the
 * named member (the AllMenuList getter or setter, or the parameterless constructor) to that
 * delegate. Members on a shim instance tie the detour to the one wrapped object through
 * base.Instance. The static AllInstances and Constructor members pass null instead, so their
 * detour covers every object of the type. Behavior and the two BehaveAs methods attach a fallback
 * to the type as a whole, and all of these registrations only take effect inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Response.Fakes;
    
    
    /// <summary>
    /// AlipayMobileStdPublicMenuQueryResponse 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobileStdPublicMenuQueryResponse 的填充码")]
    [ShimClass(typeof(AlipayMobileStdPublicMenuQueryResponse))]
    public class ShimAlipayMobileStdPublicMenuQueryResponse : ShimBase<AlipayMobileStdPublicMenuQueryResponse> {
        
        #region 字段和构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicMenuQueryResponse 类的新实例
        /// </summary>
        public ShimAlipayMobileStdPublicMenuQueryResponse() {
        }
        
        /// <summary>
        /// 指定实例初始化 ShimAlipayMobileStdPublicMenuQueryResponse 类的新实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimAlipayMobileStdPublicMenuQueryResponse(AlipayMobileStdPublicMenuQueryResponse instance)
                : 
                base(instance) {
        }
        #pragma warning restore 1591
        #endregion
        
        #region 方法
        #pragma warning disable 1591
        /// <summary>
        /// 设置提供程序以在当前行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the attach logic lives in one place; this
            // method differs from BehaveAsNotImplemented only in the behavior it chooses.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置提供程序以在 NotImplemented 行为中填写未实现的方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The behavior is attached to the whole type rather than to this shim's instance, so
            // it reaches every AlipayMobileStdPublicMenuQueryResponse in the current shim context.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #pragma warning restore 1591
        #endregion
        
        #region 属性
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMobileStdPublicMenuQueryResponse.Behavior 的填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The property is write-only, so an attached behavior cannot be read back through
                // it. The value is keyed by the response type, and any shim instance plays no
                // part.
                ShimBehaviors.AttachToType(typeof(AlipayMobileStdPublicMenuQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 设置 AlipayMobileStdPublicMenuQueryResponse.AllMenuList 的填充实现
        /// </summary>
        public FakesDelegates.Func<System.String> AllMenuListGet {
            [ShimMethod("get_AllMenuList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // response as its first argument, which matches the signature of the instance
                // getter. Passing base.Instance limits the detour to the object this shim wraps.
                // The trailing typeof(string) is the return type used to find get_AllMenuList.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryResponse, string>(value))), typeof(AlipayMobileStdPublicMenuQueryResponse), base.Instance, "get_AllMenuList", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 AlipayMobileStdPublicMenuQueryResponse.AllMenuList 的填充实现
        /// </summary>
        public FakesDelegates.Action<System.String> AllMenuListSetString {
            [ShimMethod("set_AllMenuList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter follows the same pattern: the Action<string> is widened to also take
                // the instance. Then typeof(void) and typeof(string) give the return type and
                // parameter type that pick out set_AllMenuList.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryResponse, string>(value))), typeof(AlipayMobileStdPublicMenuQueryResponse), base.Instance, "set_AllMenuList", typeof(void), typeof(string));
            }
        }
        #pragma warning restore 1591
        #endregion
        
        #region 构造函数
        #pragma warning disable 1591
        /// <summary>
        /// 设置 AlipayMobileStdPublicMenuQueryResponse.AlipayMobileStdPublicMenuQueryResponse() 的填充实现
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayMobileStdPublicMenuQueryResponse> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance makes this a type-wide detour. The delegate receives each newly
                // constructed object as its argument, so a test can set it up in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicMenuQueryResponse), null, ".ctor", typeof(void));
            }
        }
        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// AlipayMobileStdPublicMenuQueryResponse 所有实例的填充行为
        /// </summary>
        public static class AllInstances {
            #region 属性
            #pragma warning disable 1591
            /// <summary>
            /// 设置 AlipayMobileStdPublicMenuQueryResponse.AllMenuList 的填充实现
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileStdPublicMenuQueryResponse, System.String> AllMenuListGet {
                [ShimMethod("get_AllMenuList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the response as its first parameter, so no
                    // Uncurrify is needed. The null instance applies it to every object of the
                    // type, unlike the AllMenuListGet on a shim instance, which binds to one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicMenuQueryResponse), null, "get_AllMenuList", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 AlipayMobileStdPublicMenuQueryResponse.AllMenuList 的填充实现
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileStdPublicMenuQueryResponse, System.String> AllMenuListSetString {
                [ShimMethod("set_AllMenuList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide counterpart for set_AllMenuList: the delegate receives the target
                    // object and the string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileStdPublicMenuQueryResponse), null, "set_AllMenuList", typeof(void), typeof(string));
                }
            }
            #pragma warning restore 1591
            #endregion
        }
    }
}
