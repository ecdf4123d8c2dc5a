/*
 * Lets tests under Microsoft Fakes replace members of AlipayUserTradeSearchResponse: its
 * parameterless constructor and the getters and setters of TotalPages, TotalResults and
 * TradeRecords. Each property registers a delegate with ShimRuntime under the accessor's name,
 * return type and parameter types. Per-instance properties key the registration to the object held
 * in Instance, and AllInstances keys it to null so it applies to every object. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a type-wide fallback through ShimBehaviors.
 * All members are write-only and take effect only inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// AlipayUserTradeSearchResponse 的填充码<see cref="Belvono.Api.Response.AlipayUserTradeSearchResponse"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayUserTradeSearchResponse 的填充码")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse))]
    public class ShimAlipayUserTradeSearchResponse : ShimBase<global::Belvono.Api.Response.AlipayUserTradeSearchResponse>
    {

        /// <summary>
        /// 初始化 <see cref="AlipayUserTradeSearchResponse"/> 类的新实例
        /// </summary>
        public ShimAlipayUserTradeSearchResponse()
        {
        }

        /// <summary>
        /// 初始化 <see cref="AlipayUserTradeSearchResponse"/> 类的新实例
        ///  
        /// </summary>
        /// <param name="instance">特定实例上的填充行为</param>
        public ShimAlipayUserTradeSearchResponse(AlipayUserTradeSearchResponse instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.CurrentProxy"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsCurrent()
        {
            // Sets the type's fallback to CurrentProxy, which forwards to ShimBehaviors.Current as
            // it is when a member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将所有实例行为设置为 <see cref="ShimBehaviors.NotImplemented"/> 行为的代理。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static void BehaveAsNotImplemented()
        {
            // Makes any member of the type without an explicit detour throw when called, so a test
            // fails where its setup has a gap.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将所有实例的未修复代理行为设置为 <see cref="IShimBehavior" /> 行为。
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062: Microsoft.Design", Justification = "在此上下文中，域是静态，不需 null 检查")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static IShimBehavior Behavior
        {
            // Write-only; assigning is the only way to change the type's fallback from here.
            set
            {
                // Registration is by type, so the fallback covers every
                // AlipayUserTradeSearchResponse rather than this shim's Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), value);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 ctor 方法打桩
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "打桩构造函数的主体不能为空。")]  
        public static FakesDelegates.Action<AlipayUserTradeSearchResponse> Constructor
        {
            // Static because a constructor detour applies before any instance exists to bind it
            // to.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the empty parameter list target the parameterless
                // constructor of every object; the delegate receives the new object, and wrapping
                // it in new ShimAlipayUserTradeSearchResponse(r) lets a test shim objects created
                // inside the code under test.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 get 方法 TotalPages 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>, 总页数
        /// </returns>
        public FakesDelegates.Func<string> TotalPagesGet
        {
            // Binds get_TotalPages on this Instance; the value is a string, so a test supplies "3"
            // rather than 3.
            [ShimMethod("get_TotalPages", 20)]
            set
            {
                // Uncurrify adapts the Func<string> to take the response first; with TotalPagesGet
                // = () => "3", reading TotalPages on the bound object yields "3" while other
                // objects keep their own getter unless shimmed elsewhere.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "get_TotalPages", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 set 方法 set_TotalPages 打桩
        /// </summary>
        /// <param name="value">总页数</param>
        public FakesDelegates.Action<string> TotalPagesSetString
        {
            // Replaces set_TotalPages on the bound object; the delegate receives the assigned
            // string.
            [ShimMethod("set_TotalPages", 20)]
            set
            {
                // The real setter does not run, so after r.TotalPages = "5" a read still returns
                // the earlier value unless TotalPagesGet is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "set_TotalPages", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 get 方法 TotalResults 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.String"/>, 总记录数
        /// </returns>
        public FakesDelegates.Func<string> TotalResultsGet
        {
            // Binds get_TotalResults on this Instance only, independently of TotalPages, so the
            // two can be given values that disagree, such as "0" results with "2" pages.
            [ShimMethod("get_TotalResults", 20)]
            set
            {
                // The key is the object, get_TotalResults, a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "get_TotalResults", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 set 方法 set_TotalResults 打桩
        /// </summary>
        /// <param name="value">总记录数</param>
        public FakesDelegates.Action<string> TotalResultsSetString
        {
            // The delegate runs instead of set_TotalResults on the bound object and receives the
            // assigned string.
            [ShimMethod("set_TotalResults", 20)]
            set
            {
                // One string parameter and a void return select set_TotalResults among the type's
                // methods.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "set_TotalResults", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 get 方法 TradeRecords 打桩
        /// </summary>
        /// <returns>
        /// 返回值：< see cref="T:System.Collections.Generic.List{Belvono.Api.Domain.TradeRecord}"/>, 扩展后的交易信息
        /// </returns>
        public FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>> TradeRecordsGet
        {
            // The delegate's result is what callers see, null included; with TradeRecordsGet = ()
            // => new List<TradeRecord>(), each read gets a new empty list, so items added through
            // one read are gone at the next.
            [ShimMethod("get_TradeRecords", 20)]
            set
            {
                // The return type passed here is List<TradeRecord>, matching get_TradeRecords
                // exactly, and Uncurrify again adapts the parameterless delegate to take the
                // response first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "get_TradeRecords", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>), new Type[0]);
            }
        }

        /// <summary>
        /// 将类型 <see cref="AlipayUserTradeSearchResponse"/>上的 set 方法 set_TradeRecords 打桩
        /// </summary>
        /// <param name="value">扩展后的交易信息</param>
        public FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>> TradeRecordsSetListOfTradeRecord
        {
            // Receives the list assigned to TradeRecords on the bound object; the real setter does
            // not run, so that object's list is not replaced.
            [ShimMethod("set_TradeRecords", 20)]
            set
            {
                // The parameter type List<TradeRecord> identifies set_TradeRecords; the delegate
                // gets the list reference the caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>>(value), typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), this.Instance, "set_TradeRecords", typeof(void), new Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>) });
            }
        }

        /// <summary>
        /// 为特定类型的所有实例设置打桩和填充码的帮助程序
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Shims 是指自动生成的填充程序而不是手写代码。")]  
        public static class AllInstances
        {
            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 get 方法 TotalPages 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>, 总页数
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string> TotalPagesGet
            {
                // Receives the response being read, so one delegate can give each object its own
                // TotalPages, e.g. r => r == first ? "1" : "2".
                [ShimMethod("get_TotalPages", 20)]
                set
                {
                    // The null instance registers the get_TotalPages detour for every object, and
                    // the delegate is used as given because it already takes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "get_TotalPages", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 set 方法 set_TotalPages 打桩
            /// </summary>
            /// <param name="value">总页数</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string> TotalPagesSetString
            {
                // Gets the object and the assigned string for each assignment to TotalPages on any
                // instance.
                [ShimMethod("set_TotalPages", 20)]
                set
                {
                    // Type-wide: no object's real set_TotalPages runs while this detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "set_TotalPages", typeof(void), new Type[] { typeof(string) });
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 get 方法 TotalResults 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.String"/>, 总记录数
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string> TotalResultsGet
            {
                // Replaces get_TotalResults for all objects; for example, r => "42" makes every
                // response report "42".
                [ShimMethod("get_TotalResults", 20)]
                set
                {
                    // Same key as the per-instance TotalResultsGet, except that the null instance
                    // widens it to the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "get_TotalResults", typeof(string), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 set 方法 set_TotalResults 打桩
            /// </summary>
            /// <param name="value">总记录数</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, string> TotalResultsSetString
            {
                // The first argument is the object being assigned and the second is the new
                // TotalResults string.
                [ShimMethod("set_TotalResults", 20)]
                set
                {
                    // Registered with the null instance, so assignments to TotalResults on every
                    // object reach this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "set_TotalResults", typeof(void), new Type[] { typeof(string) });
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 get 方法 TradeRecords 打桩
            /// </summary>
            /// <returns>
            /// 返回值：< see cref="T:System.Collections.Generic.List{Belvono.Api.Domain.TradeRecord}"/>, 扩展后的交易信息
            /// </returns>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>> TradeRecordsGet
            {
                // The delegate decides which list each object returns; returning one shared list
                // from it makes changes through any response visible through all of them.
                [ShimMethod("get_TradeRecords", 20)]
                set
                {
                    // Matches get_TradeRecords by name, List<TradeRecord> return type and no
                    // parameters, for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "get_TradeRecords", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>), new Type[0]);
		        }
            }

            /// <summary>
            /// 将类型 <see cref="AlipayUserTradeSearchResponse"/> 上的 set 方法 set_TradeRecords 打桩
            /// </summary>
            /// <param name="value">扩展后的交易信息</param>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayUserTradeSearchResponse, System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>> TradeRecordsSetListOfTradeRecord
            {
                // Receives each object together with the list assigned to its TradeRecords.
                [ShimMethod("set_TradeRecords", 20)]
                set
                {
                    // The single List<TradeRecord> parameter and void return select
                    // set_TradeRecords, and the null instance applies the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayUserTradeSearchResponse), null, "set_TradeRecords", typeof(void), new Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.TradeRecord>) });
		        }
            }
        }
    }
}
