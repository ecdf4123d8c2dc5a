using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayOfflineSaleleadsContractconfirmResponse 的 Shim
    /// </summary>
    [ShimClass(typeof(AlipayOfflineSaleleadsContractconfirmResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineSaleleadsContractconfirmResponse 的填充码")]
    public class ShimAlipayOfflineSaleleadsContractconfirmResponse
        : ShimBase<AlipayOfflineSaleleadsContractconfirmResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineSaleleadsContractconfirmResponse"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineSaleleadsContractconfirmResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineSaleleadsContractconfirmResponse"/> 类的新实例。
        /// </summary>
        /// <param name="instance">Shim 处理的实例。</param>
        public ShimAlipayOfflineSaleleadsContractconfirmResponse(AlipayOfflineSaleleadsContractconfirmResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 Shim 配置为表现为当前版本
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, every member left without a delegate runs its real
            // implementation. A test can then detour one property while the rest behave normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 配置为表现为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member left without a delegate throws when it is called.
            // This shows up code paths that the test did not expect to reach.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型的 Shim 行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Attaches the behavior to the whole AlipayOfflineSaleleadsContractconfirmResponse
            // type, so it governs every member that has no delegate of its own, on every object.
            // Like every shim set in this class, it takes effect only while a ShimsContext is
            // open.
            set { ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsContractconfirmResponse), value); }
        }

        /// <summary>
        /// 获取或设置所有实例的 Ctor 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "This a Shim class.")]
        public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse> Constructor
        {
            ///<param name="value">The shim implementation to invoke when the constructor of AlipayOfflineSaleleadsContractconfirmResponse is called.</param>
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsContractconfirmResponse), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// 获取或设置 FfAuditStatus 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> FfAuditStatusGet
        {
            // The getter is found by the literal accessor name "get_FfAuditStatus" plus its string
            // return type. If the property is renamed or its type changes on the response class,
            // this lookup no longer matches anything. Uncurrify wraps the test's parameterless
            // delegate in one that also accepts the receiver. Passing Instance limits the detour
            // to the single object this shim wraps, so other objects keep their own behavior.
            [ShimMethod("get_FfAuditStatus", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the FfAuditStatus property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_FfAuditStatus", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_FfAuditStatus 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> FfAuditStatusSetString
        {
            // Setter lookups give typeof(void) as the return type, followed by the one string
            // parameter, and both must match the compiled setter exactly. The delegate receives
            // the value being assigned and the real setter does not run. The stored value
            // therefore stays as it was unless the delegate writes it somewhere.
            [ShimMethod("set_FfAuditStatus", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the FfAuditStatus property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_FfAuditStatus", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 FfAuditTime 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> FfAuditTimeGet
        {
            // FfAuditTime is typed as a string, not a date, so the delegate returns text in the
            // form callers read, with no parsing on this side.
            [ShimMethod("get_FfAuditTime", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the FfAuditTime property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_FfAuditTime", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_FfAuditTime 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> FfAuditTimeSetString
        {
            // Matches "set_FfAuditTime" with a void return and one string argument. The assigned
            // text reaches the delegate unchanged, and nothing here checks its format.
            [ShimMethod("set_FfAuditTime", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the FfAuditTime property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_FfAuditTime", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 FfOnline 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> FfOnlineGet
        {
            // FfOnline is read as a string. The delegate only affects the object this shim wraps,
            // not every response.
            [ShimMethod("get_FfOnline", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the FfOnline property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_FfOnline", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_FfOnline 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> FfOnlineSetString
        {
            // Replaces the FfOnline setter on the wrapped object only, and the delegate receives
            // the raw string being assigned.
            [ShimMethod("set_FfOnline", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the FfOnline property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_FfOnline", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 IsOpenShop 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> IsOpenShopGet
        {
            // IsOpenShop is a string rather than a bool, so the delegate must return the exact
            // text that the code under test compares against.
            [ShimMethod("get_IsOpenShop", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the IsOpenShop property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_IsOpenShop", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_IsOpenShop 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> IsOpenShopSetString
        {
            // The setter for IsOpenShop takes a string, so a test that assigns a flag sees it as
            // text in the delegate.
            [ShimMethod("set_IsOpenShop", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the IsOpenShop property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_IsOpenShop", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 IsSign 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> IsSignGet
        {
            // IsSign is also a string, not a bool. Returning null from the delegate is passed
            // straight to the caller, because this layer has no default value.
            [ShimMethod("get_IsSign", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the IsSign property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_IsSign", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_IsSign 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> IsSignSetString
        {
            // Detours assignments to IsSign on this object only, and the assigned string goes to
            // the delegate as is.
            [ShimMethod("set_IsSign", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the IsSign property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_IsSign", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 LeadsId 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> LeadsIdGet
        {
            // LeadsId is read through this delegate only for the wrapped object, so other
            // responses in the same test return their real identifiers.
            [ShimMethod("get_LeadsId", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the LeadsId property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_LeadsId", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_LeadsId 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> LeadsIdSetString
        {
            // Replaces the LeadsId setter on the wrapped object; the delegate decides whether the
            // identifier is kept at all.
            [ShimMethod("set_LeadsId", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the LeadsId property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_LeadsId", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 获取或设置 MerchantId 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Func<System.String> MerchantIdGet
        {
            // The MerchantId getter lookup depends on the name "get_MerchantId" and a string
            // return type staying exactly as they are on the response class.
            [ShimMethod("get_MerchantId", 20)]
            ///<param name="value">The shim implementation to invoke when the getter of the MerchantId property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "get_MerchantId", typeof(string)); }
        }

        /// <summary>
        /// 获取或设置 set_MerchantId 的 Shim 实现
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
        public FakesDelegates.Action<System.String> MerchantIdSetString
        {
            // Detours MerchantId assignments on this object only, with the usual void return and
            // single string argument.
            [ShimMethod("set_MerchantId", 20)]
            ///<param name="value">The shim implementation to invoke when the setter of the MerchantId property is called.</param>
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineSaleleadsContractconfirmResponse, string>(), typeof (AlipayOfflineSaleleadsContractconfirmResponse), Instance, "set_MerchantId", typeof(void), typeof(string)  ); }
        }

        /// <summary>
        /// 定义所有实例成员的 Shim
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置所有实例的 FfAuditStatus 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfAuditStatusGet
            {
                // Passing null in place of an instance makes this delegate apply to every
                // AlipayOfflineSaleleadsContractconfirmResponse, including objects created after
                // it is set. The delegate gets the receiving object as its first argument, so a
                // single delegate can still return different values per object.
                [ShimMethod("get_FfAuditStatus", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the FfAuditStatus property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_FfAuditStatus", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_FfAuditStatus 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfAuditStatusSetString
            {
                // The first argument is the object being assigned to and the second is the new
                // value. Because the real setter is replaced, a later read through an unshimmed
                // getter returns whatever value was there before.
                [ShimMethod("set_FfAuditStatus", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the FfAuditStatus property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_FfAuditStatus", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 FfAuditTime 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfAuditTimeGet
            {
                // Applies to every object; the receiver comes first, so the returned audit time
                // can vary by object.
                [ShimMethod("get_FfAuditTime", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the FfAuditTime property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_FfAuditTime", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_FfAuditTime 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfAuditTimeSetString
            {
                // Applies to every object, and the real FfAuditTime setter does not run for any of
                // them while the delegate is set.
                [ShimMethod("set_FfAuditTime", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the FfAuditTime property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_FfAuditTime", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 FfOnline 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfOnlineGet
            {
                // Applies to every object, with the receiver passed first and the string result
                // returned unchanged to the caller.
                [ShimMethod("get_FfOnline", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the FfOnline property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_FfOnline", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_FfOnline 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> FfOnlineSetString
            {
                // Applies to every object; the delegate receives the receiver and then the
                // assigned FfOnline text.
                [ShimMethod("set_FfOnline", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the FfOnline property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_FfOnline", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 IsOpenShop 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> IsOpenShopGet
            {
                // Applies to every object, and the delegate must return the string form the caller
                // expects for IsOpenShop.
                [ShimMethod("get_IsOpenShop", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the IsOpenShop property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_IsOpenShop", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_IsOpenShop 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> IsOpenShopSetString
            {
                // Applies to every object, and the assigned IsOpenShop text reaches the delegate
                // as the second argument.
                [ShimMethod("set_IsOpenShop", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the IsOpenShop property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_IsOpenShop", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 IsSign 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> IsSignGet
            {
                // Applies to every object, and the delegate returns IsSign as a string, null
                // included.
                [ShimMethod("get_IsSign", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the IsSign property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_IsSign", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_IsSign 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> IsSignSetString
            {
                // Applies to every object; the real IsSign setter is skipped for all of them.
                [ShimMethod("set_IsSign", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the IsSign property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_IsSign", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 LeadsId 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> LeadsIdGet
            {
                // Applies to every object, so one delegate supplies LeadsId for each response and
                // can tell them apart by the receiver.
                [ShimMethod("get_LeadsId", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the LeadsId property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_LeadsId", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_LeadsId 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> LeadsIdSetString
            {
                // Applies to every object, with the receiver first and the new LeadsId second.
                [ShimMethod("set_LeadsId", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the LeadsId property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_LeadsId", typeof(void), typeof(string)  ); }
            }

            /// <summary>
            /// 获取或设置所有实例的 MerchantId 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Func<AlipayOfflineSaleleadsContractconfirmResponse, System.String> MerchantIdGet
            {
                // Applies to every object; the lookup still depends on the literal name
                // "get_MerchantId".
                [ShimMethod("get_MerchantId", 20)]
                ///<param name="value">The shim implementation to invoke when the getter of the MerchantId property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "get_MerchantId", typeof(string)); }
            }

            /// <summary>
            /// 获取或设置所有实例的 set_MerchantId 的 Shim 实现
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This a Shim class.")]
            public static FakesDelegates.Action<AlipayOfflineSaleleadsContractconfirmResponse, System.String> MerchantIdSetString
            {
                // Applies to every object, and the real MerchantId setter is skipped while the
                // delegate is set.
                [ShimMethod("set_MerchantId", 20)]
                ///<param name="value">The shim implementation to invoke when the setter of the MerchantId property is called.</param>
                set { ShimRuntime.SetShimPublicInstance(value, typeof (AlipayOfflineSaleleadsContractconfirmResponse), null, "set_MerchantId", typeof(void), typeof(string)  ); }
            }
        }
    }
}
