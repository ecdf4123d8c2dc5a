/*
 * Redirects GetRuleInfo's constructor and its EndTime, StartTime and GetCountLimit accessors to
 * delegates supplied by a test, through the Microsoft Fakes shim runtime. Setters on a
 * ShimGetRuleInfo object register a detour for only the GetRuleInfo it wraps. The static setters
 * in AllInstances register it for every GetRuleInfo. Each setter gives
 * ShimRuntime.SetShimPublicInstance the accessor's name, return type and parameter types so that
 * it can locate that one method. As with any Fakes shim, detours take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// GetRuleInfo 的填充码
    /// </summary>
    [DebuggerDisplay("GetRuleInfo 的填充码")]
    [ShimClass(typeof(GetRuleInfo))]
    [DebuggerNonUserCode]
    public class ShimGetRuleInfo : ShimBase<GetRuleInfo>
    {
        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        public ShimGetRuleInfo()
        {
        }

        /// <summary>
        /// 初始化填充类的新实例来填充指定实例
        /// </summary>
        /// <param name="instance">被填充实例</param>
        public ShimGetRuleInfo(GetRuleInfo instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 调用运行库填充行为
        /// </summary>
        /// <remarks>
        /// 将“当前”应用于所有行为。
        /// </remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no detour of their own run the real GetRuleInfo
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 调用运行库填充行为
        /// </summary>
        /// <remarks>
        /// 将“未实现”应用于所有行为。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no detour throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置要使用的填充程序行为。
        /// </summary>
        /// <value>
        /// 可以指定任何填充行为，包括自定义的填充行为。
        /// </value>
        public static IShimBehavior Behavior
        { 
            // This property has only a setter, so a test cannot read back the behavior it
            // attached.
            set
            {
                // The behavior is attached to the GetRuleInfo type as a whole, not to the instance
                // that this shim wraps.
                ShimBehaviors.AttachToType(typeof(GetRuleInfo), value);
            }
        }

        /// <summary>
        /// 设置 GetRuleInfo.GetRuleInfo 的填充程序行为
        /// </summary>
        public static FakesDelegates.Action<GetRuleInfo> Constructor
        {
            // Because the property is static and passes a null instance, the delegate runs for
            // every GetRuleInfo that is constructed. It receives the new object, so a test can set
            // up its state there.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. The return type
                // passed is void because constructors return nothing.
                ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, ".ctor", typeof(void), new Type[]{});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.EndTime 的填充程序行为
        /// </summary>
        public FakesDelegates.Func<string> EndTimeGet
        {
            // Assigning null through this setter is passed straight to the runtime. No other check
            // is made here.
            [ShimMethod("get_EndTime", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a Func<GetRuleInfo,
                // string> that ignores the instance argument. Passing this.Instance limits the
                // detour to the wrapped object, so other GetRuleInfo objects still use the real
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, string>(value), typeof(GetRuleInfo), (this).Instance, "get_EndTime", typeof(string), new Type[]{});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.EndTime 的填充程序行为
        /// </summary>
        public FakesDelegates.Action<string> EndTimeSetString
        {
            [ShimMethod("set_EndTime", 20)]
            set
            {
                // The single-string parameter list tells the runtime which setter to match. The
                // delegate receives only the assigned value, not the instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, string>(value), typeof(GetRuleInfo), (this).Instance, "set_EndTime", typeof(void), new Type[]{typeof(string)});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.GetCountLimit 的填充程序行为
        /// </summary>
        public FakesDelegates.Func<PeriodInfo> GetCountLimitGet
        {
            [ShimMethod("get_GetCountLimit", 20)]
            set
            {
                // The return type given here must be PeriodInfo to match the real getter's
                // signature. Otherwise the runtime cannot bind the detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, PeriodInfo>(value), typeof(GetRuleInfo), (this).Instance, "get_GetCountLimit", typeof(PeriodInfo), new Type[]{});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.GetCountLimit 的填充程序行为
        /// </summary>
        public FakesDelegates.Action<PeriodInfo> GetCountLimitSetPeriodInfo
        {
            [ShimMethod("set_GetCountLimit", 20)]
            set
            {
                // Like EndTimeSetString, the detour is bound only to this.Instance, and the value
                // assigned by the caller is handed to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, PeriodInfo>(value), typeof(GetRuleInfo), (this).Instance, "set_GetCountLimit", typeof(void), new Type[]{typeof(PeriodInfo)});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.StartTime 的填充程序行为
        /// </summary>
        public FakesDelegates.Func<string> StartTimeGet
        {
            [ShimMethod("get_StartTime", 20)]
            set
            {
                // The pattern is the same as for EndTimeGet: the instance argument is dropped, and
                // only the wrapped object is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, string>(value), typeof(GetRuleInfo), (this).Instance, "get_StartTime", typeof(string), new Type[]{});
            }

        }

        /// <summary>
        /// 设置 GetRuleInfo.StartTime 的填充程序行为
        /// </summary>
        public FakesDelegates.Action<string> StartTimeSetString
        {
            [ShimMethod("set_StartTime", 20)]
            set
            {
                // Only StartTime assignments on the wrapped instance reach the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<GetRuleInfo, string>(value), typeof(GetRuleInfo), (this).Instance, "set_StartTime", typeof(void), new Type[]{typeof(string)});
            }

        }

        /// <summary>
        /// 填充程序允许编写自身实例上的代理挂钩。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 GetRuleInfo.EndTime 的填充程序行为
            /// </summary>
            public static FakesDelegates.Func<GetRuleInfo, string> EndTimeGet
            {
                // Unlike the instance shims, these delegates take the GetRuleInfo as their first
                // argument, so one handler can tell callers apart. The null instance below applies
                // the detour to all objects.
                [ShimMethod("get_EndTime", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape that the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "get_EndTime", typeof(string), new Type[]{});
                }

            }

            /// <summary>
            /// 设置 GetRuleInfo.EndTime 的填充程序行为
            /// </summary>
            public static FakesDelegates.Action<GetRuleInfo, string> EndTimeSetString
            {
                [ShimMethod("set_EndTime", 20)]
                set
                {
                    // For any object, the delegate receives both the target instance and the
                    // string being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "set_EndTime", typeof(void), new Type[]{typeof(string)});
                }

            }

            /// <summary>
            /// 设置 GetRuleInfo.GetCountLimit 的填充程序行为
            /// </summary>
            public static FakesDelegates.Func<GetRuleInfo, PeriodInfo> GetCountLimitGet
            {
                [ShimMethod("get_GetCountLimit", 20)]
                set
                {
                    // Every GetRuleInfo's GetCountLimit read is routed to this delegate, which
                    // returns the PeriodInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "get_GetCountLimit", typeof(PeriodInfo), new Type[]{});
                }

            }

            /// <summary>
            /// 设置 GetRuleInfo.GetCountLimit 的填充程序行为
            /// </summary>
            public static FakesDelegates.Action<GetRuleInfo, PeriodInfo> GetCountLimitSetPeriodInfo
            {
                [ShimMethod("set_GetCountLimit", 20)]
                set
                {
                    // The registration is type-wide, so it covers instances created before and
                    // after this call alike.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "set_GetCountLimit", typeof(void), new Type[]{typeof(PeriodInfo)});
                }

            }

            /// <summary>
            /// 设置 GetRuleInfo.StartTime 的填充程序行为
            /// </summary>
            public static FakesDelegates.Func<GetRuleInfo, string> StartTimeGet
            {
                [ShimMethod("get_StartTime", 20)]
                set
                {
                    // This covers StartTime reads on all instances, including objects that no
                    // ShimGetRuleInfo wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "get_StartTime", typeof(string), new Type[]{});
                }

            }

            /// <summary>
            /// 设置 GetRuleInfo.StartTime 的填充程序行为
            /// </summary>
            public static FakesDelegates.Action<GetRuleInfo, string> StartTimeSetString
            {
                [ShimMethod("set_StartTime", 20)]
                set
                {
                    // The parameter list of one string type identifies the StartTime setter for
                    // the type-wide detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(GetRuleInfo), null, "set_StartTime", typeof(void), new Type[]{typeof(string)});
                }

            }

        }
    }
}
