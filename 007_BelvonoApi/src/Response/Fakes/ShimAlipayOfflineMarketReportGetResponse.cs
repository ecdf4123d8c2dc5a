/*
 * Lets tests replace the property accessors and the constructor of
 * AlipayOfflineMarketReportGetResponse with delegates while a Fakes shims context is active. Each
 * write-only instance property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance
 * with the target type, the instance this shim wraps, the accessor's runtime name and its
 * signature, so the detour applies to that one object. The static Constructor property registers
 * with a null instance and so covers every construction of the type. The static Behavior setter
 * and the two Behave methods choose what happens to members that have no delegate of their own.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Response.Fakes 
{
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse))]
    [DebuggerDisplay("AlipayOfflineMarketReportGetResponse 的填充码")]
    public partial class ShimAlipayOfflineMarketReportGetResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketReportGetResponse"/> 的新实例
        /// </summary>
        public ShimAlipayOfflineMarketReportGetResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketReportGetResponse"/> 的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayOfflineMarketReportGetResponse(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the get method for the instance method get_Address.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AddressGet
        {
            // The accessor name given here and the string passed below must both match the
            // compiled getter name exactly, or the runtime cannot find the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Address", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the instance-taking form the
                // runtime expects. Passing base.Instance limits the detour to the wrapped
                // response, and the signature is just the String return type with no parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Address", typeof(global::System.String));
            }
        }

        /// <summary>
        /// Sets the set method for the instance method set_Address.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AddressSetString
        {
            // Setter shims are bound by the accessor name plus a void return and one String
            // parameter, which together identify set_Address among the type's methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Address", 20)]
            set
            {
                // The delegate receives only the value being assigned. Once the detour is in place
                // the real setter body is not run for this instance, so any value the test wants
                // to read back must be kept by the delegate itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Address", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountIn30Days 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AmountIn30DaysGet
        {
            // Binds AmountIn30DaysGet to get_AmountIn30Days. Renaming the property on the response
            // type without updating this string would leave the runtime looking for an accessor
            // that no longer exists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmountIn30Days", 20)]
            set
            {
                // Registers the getter detour for base.Instance only; other
                // AlipayOfflineMarketReportGetResponse objects keep their normal getter unless
                // they get their own shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_AmountIn30Days", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountIn30Days 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AmountIn30DaysSetString
        {
            // Setter counterpart of the previous property, matched by name, a void return and a
            // single String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmountIn30Days", 20)]
            set
            {
                // After this call, assignments to AmountIn30Days on the wrapped instance go to the
                // test's delegate instead of the stored field.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_AmountIn30Days", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountIn7Days 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AmountIn7DaysGet
        {
            // Same binding pattern as the other getters: the name string and the String return
            // type together locate get_AmountIn7Days.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmountIn7Days", 20)]
            set
            {
                // The delegate supplies whatever string the test wants returned. The stored value
                // is ignored for this instance while the shim is in force.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_AmountIn7Days", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountIn7Days 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AmountIn7DaysSetString
        {
            // Pairs with AmountIn7DaysGet; the two shims are independent, so a test can replace
            // one accessor and leave the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmountIn7Days", 20)]
            set
            {
                // void plus one String parameter is the setter signature the runtime matches
                // against.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_AmountIn7Days", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountPerCapita 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AmountPerCapitaGet
        {
            // Binds to get_AmountPerCapita on AlipayOfflineMarketReportGetResponse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmountPerCapita", 20)]
            set
            {
                // Instance-scoped registration: base.Instance ties the detour to this shim's
                // object, not to the type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_AmountPerCapita", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountPerCapita 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AmountPerCapitaSetString
        {
            // Setter shim for AmountPerCapita, located by name and by its one String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmountPerCapita", 20)]
            set
            {
                // The test's action receives the assigned string; the real setter does not run on
                // the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_AmountPerCapita", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountYesterday 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AmountYesterdayGet
        {
            // Binds to get_AmountYesterday; the attribute and the string passed below name the
            // same accessor and must stay in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AmountYesterday", 20)]
            set
            {
                // Registers a Func returning String as the replacement getter for the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_AmountYesterday", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AmountYesterday 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AmountYesterdaySetString
        {
            // Setter shim for AmountYesterday with the usual void and String signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AmountYesterday", 20)]
            set
            {
                // Intercepts writes to AmountYesterday on base.Instance and routes the value to
                // the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_AmountYesterday", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 Area 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AreaGet
        {
            // Binds to get_Area, matched by name and String return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Area", 20)]
            set
            {
                // Only the wrapped instance is affected; other responses read Area normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_Area", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 Area 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AreaSetString
        {
            // Setter counterpart for Area, independent of AreaGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Area", 20)]
            set
            {
                // The delegate is called with the assigned string in place of the real set_Area.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_Area", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AssignStatus 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> AssignStatusGet
        {
            // Binds to get_AssignStatus; the value is typed as a plain String, so any status text
            // the test returns is passed through unchecked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AssignStatus", 20)]
            set
            {
                // Same per-instance registration as the other getters, keyed by type, instance,
                // name and return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_AssignStatus", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AssignStatus 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> AssignStatusSetString
        {
            // Setter shim for AssignStatus, identified by its void return and single String
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AssignStatus", 20)]
            set
            {
                // Routes assignments to AssignStatus on the wrapped object to the test's action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_AssignStatus", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 BdStaffUid 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> BdStaffUidGet
        {
            // Binds to get_BdStaffUid by its exact compiled name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BdStaffUid", 20)]
            set
            {
                // Registers the replacement getter for base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_BdStaffUid", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 BdStaffUid 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> BdStaffUidSetString
        {
            // Setter shim for BdStaffUid with the standard setter signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BdStaffUid", 20)]
            set
            {
                // The supplied action sees each assigned value; the original setter stays bypassed
                // for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_BdStaffUid", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 获取或设置用于实现虚方法及属性 get 访问器和 set 访问器的行为的实例.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only static setter; the behavior is attached to the whole type, not to a
            // single instance, and governs members that have no delegate of their own.
            set
            {
                // AttachToType registers the behavior for every
                // AlipayOfflineMarketReportGetResponse handled by the shim runtime, so a value set
                // here in one test keeps its effect for the rest of that shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), value);
            }
        }

        /// <summary>
        /// 将 默认执行 的填充码行为设置为 Current.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever behavior ShimBehaviors currently holds, so unshimmed
            // members follow that global setting instead of a fixed one.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 默认执行 的填充码行为设置为 NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any call to a member that has no delegate throws
            // NotImplementedException, which makes missing setup visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 BrandName 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> BrandNameGet
        {
            // Binds to get_BrandName; the name string must track the property on the response
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BrandName", 20)]
            set
            {
                // Per-instance getter detour returning the test's String for the wrapped response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_BrandName", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 BrandName 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> BrandNameSetString
        {
            // Setter shim for BrandName, matched by void return and one String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BrandName", 20)]
            set
            {
                // Assigned values go to the test's action, not to the wrapped instance's storage.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_BrandName", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityCode 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CityCodeGet
        {
            // Binds to get_CityCode; it is a separate accessor from get_City, and each needs its
            // own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityCode", 20)]
            set
            {
                // Registers the CityCode getter replacement for base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_CityCode", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityCode 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CityCodeSetString
        {
            // Setter shim for CityCode with the standard setter signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityCode", 20)]
            set
            {
                // Intercepts set_CityCode on the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_CityCode", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 City 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CityGet
        {
            // Binds to get_City; its setter shim, CitySetString, is declared further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_City", 20)]
            set
            {
                // Per-instance registration keyed by the exact accessor name "get_City".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_City", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityManagerName 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CityManagerNameGet
        {
            // Binds to get_CityManagerName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityManagerName", 20)]
            set
            {
                // The delegate's returned string replaces the real value for the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_CityManagerName", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityManagerName 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CityManagerNameSetString
        {
            // Setter shim for CityManagerName, matched by name, a void return and a String
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityManagerName", 20)]
            set
            {
                // Routes assignments on base.Instance to the supplied action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_CityManagerName", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityManagerUid 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CityManagerUidGet
        {
            // Binds to get_CityManagerUid, separate from the name accessor above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CityManagerUid", 20)]
            set
            {
                // Registers the replacement getter for this shim's instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_CityManagerUid", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CityManagerUid 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CityManagerUidSetString
        {
            // Setter shim for CityManagerUid with the standard signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CityManagerUid", 20)]
            set
            {
                // The real set_CityManagerUid is bypassed for the wrapped instance while the
                // detour is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_CityManagerUid", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 City 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CitySetString
        {
            // Setter counterpart to CityGet; the two can be shimmed separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_City", 20)]
            set
            {
                // Intercepts writes to City on base.Instance with a void, single-String signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_City", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CompetitorLowestDiscount 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CompetitorLowestDiscountGet
        {
            // Binds to get_CompetitorLowestDiscount; the value is a String, so the test returns
            // text rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CompetitorLowestDiscount", 20)]
            set
            {
                // Per-instance getter registration, as for the other properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_CompetitorLowestDiscount", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CompetitorLowestDiscount 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CompetitorLowestDiscountSetString
        {
            // Setter shim for CompetitorLowestDiscount, found by name and one String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CompetitorLowestDiscount", 20)]
            set
            {
                // Assigned values reach the test's action in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_CompetitorLowestDiscount", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 AlipayOfflineMarketReportGetResponse 的构造函数.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse> Constructor
        {
            // Static, because a constructor has no existing instance to scope the detour to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and a bare void signature register the detour for construction
                // of every AlipayOfflineMarketReportGetResponse. The delegate is passed unchanged,
                // with no Uncurrify, because its single parameter already is the object being
                // built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 CreateChannel 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> CreateChannelGet
        {
            // Binds to get_CreateChannel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateChannel", 20)]
            set
            {
                // The replacement getter affects only the wrapped response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_CreateChannel", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 CreateChannel 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> CreateChannelSetString
        {
            // Setter shim for CreateChannel with the standard setter signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateChannel", 20)]
            set
            {
                // Routes assignments to CreateChannel on base.Instance to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_CreateChannel", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 DetailCategoryCode 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> DetailCategoryCodeGet
        {
            // Binds to get_DetailCategoryCode, a separate accessor from get_DetailCategory.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DetailCategoryCode", 20)]
            set
            {
                // Registers the getter detour for this instance, keyed by name and String return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_DetailCategoryCode", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 DetailCategoryCode 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> DetailCategoryCodeSetString
        {
            // Setter shim for DetailCategoryCode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DetailCategoryCode", 20)]
            set
            {
                // Intercepts writes to DetailCategoryCode on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_DetailCategoryCode", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 DetailCategory 的 get 方法.
        /// </summary>
        public FakesDelegates.Func<global::System.String> DetailCategoryGet
        {
            // Binds to get_DetailCategory by its exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DetailCategory", 20)]
            set
            {
                // Per-instance registration; other responses keep the real DetailCategory getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "get_DetailCategory", typeof(global::System.String));
            }
        }

        /// <summary>
        /// 设置 DetailCategory 的 set 方法.
        /// </summary>
        public FakesDelegates.Action<global::System.String> DetailCategorySetString
        {
            // Setter shim for DetailCategory, matched by void return and one String argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DetailCategory", 20)]
            set
            {
                // The test's action receives each value assigned to DetailCategory on the wrapped
                // instance, and the real setter is skipped for that instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, global::System.String>(), typeof(global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), base.Instance, "set_DetailCategory", typeof(void), typeof(global::System.String));
            }
        }
    }
}
