/*
 * Lets a test replace the string property accessors of one particular
 * AlipayOfflineMarketReportGetResponse object, from ProvCode through Telephone, with delegates of
 * its own. Each member is a write-only property. Assigning a delegate to it makes Uncurrify
 * rewrite the delegate into a form that takes the response object as its first argument. The
 * result goes to ShimRuntime.SetShimPublicInstance, together with the target type, the wrapped
 * object from base.Instance, the accessor name, its return type and its parameter types. The
 * delegates go straight to the runtime and cannot be read back. As with any Microsoft Fakes shim,
 * the detours take effect only while a ShimsContext is active, and only for calls on that wrapped
 * object.
 */
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// 针对 &lt;see cref="T:Belvono.Api.Response.AlipayOfflineMarketReportGetResponse"/&gt; 的“shim 类型”。
    /// </summary>
    /// <remarks>
    /// 必须将 &lt;see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase"/&gt; 继承到 shim 类型才能进行测试
    /// 特定类型中某些成员的方法。 在运行时，测试框架将生成某一 shim
    /// 类型的一个实例并在对特定的方法的调用中调用这个 shim
    /// （而不是这个类的实例）。
    /// </remarks>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse>
    {
        /// <summary>
        /// 将 get_ProvCode 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProvCodeGet
        {
            // The attribute ties this setter to the real get_ProvCode accessor, so the runtime
            // knows which method the assigned delegate stands in for.
            [ShimMethod("get_ProvCode", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate whose first
                // argument is the response object, which is the shape the runtime invokes with the
                // receiver. The empty Type array and typeof(string) as return type select the
                // getter rather than the one-argument setter. Example: after ProvCodeGet = () =>
                // "110000", reading ProvCode on the wrapped object yields "110000", while any
                // other instance keeps its normal behaviour.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ProvCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ProvCode 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProvCodeSetString
        {
            // Binds this setter to set_ProvCode, the write side of the same property shimmed
            // above.
            [ShimMethod("set_ProvCode", 20)]
            set
            {
                // Here Uncurrify turns Action<string> into an action taking the response object
                // and the incoming string. typeof(void) and a single typeof(string) parameter pick
                // out set_ProvCode. Once this is registered, assigning ProvCode on the wrapped
                // object runs the test's action in place of the real setter, so nothing is stored
                // unless the action stores it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ProvCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ProviderName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProviderNameGet
        {
            // Names get_ProviderName as the accessor this setter redirects, and the name string
            // passed below has to match it exactly.
            [ShimMethod("get_ProviderName", 20)]
            set
            {
                // Same registration as ProvCodeGet but keyed on get_ProviderName, so a delegate
                // assigned here answers ProviderName reads only for the object held in
                // base.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ProviderName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ProviderName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProviderNameSetString
        {
            // Marks this setter as the replacement provider for set_ProviderName.
            [ShimMethod("set_ProviderName", 20)]
            set
            {
                // Registers the action against set_ProviderName with a void return and one string
                // parameter. If that name or signature did not match the real setter, the runtime
                // lookup would not find the method to detour.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ProviderName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ProviderPid 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProviderPidGet
        {
            // Binds this setter to the get_ProviderPid accessor.
            [ShimMethod("get_ProviderPid", 20)]
            set
            {
                // Example: ProviderPidGet = () => null makes ProviderPid read as null on the
                // wrapped object, whatever value was assigned earlier, because the real getter is
                // bypassed entirely.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ProviderPid", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ProviderPid 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProviderPidSetString
        {
            // Binds this setter to set_ProviderPid.
            [ShimMethod("set_ProviderPid", 20)]
            set
            {
                // After Uncurrify adds the instance parameter, the test action receives the
                // wrapped response first and the incoming value second. This lets it record the
                // value to check what the code under test tried to write.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ProviderPid", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ProviderStaffName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProviderStaffNameGet
        {
            // Associates this setter with get_ProviderStaffName.
            [ShimMethod("get_ProviderStaffName", 20)]
            set
            {
                // Only the wrapped instance is affected. A new
                // AlipayOfflineMarketReportGetResponse created by the code under test still runs
                // the real ProviderStaffName getter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ProviderStaffName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ProviderStaffName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProviderStaffNameSetString
        {
            // Associates this setter with set_ProviderStaffName.
            [ShimMethod("set_ProviderStaffName", 20)]
            set
            {
                // The lookup uses the name set_ProviderStaffName, a void return type and exactly
                // one string parameter, matching the setter's signature.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ProviderStaffName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ProviderStaffUid 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProviderStaffUidGet
        {
            // Associates this setter with get_ProviderStaffUid.
            [ShimMethod("get_ProviderStaffUid", 20)]
            set
            {
                // The registered delegate is called on every ProviderStaffUid read of the wrapped
                // object. It can therefore return different values on successive reads, for
                // example by advancing a counter captured by the lambda.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ProviderStaffUid", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ProviderStaffUid 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProviderStaffUidSetString
        {
            // Associates this setter with set_ProviderStaffUid.
            [ShimMethod("set_ProviderStaffUid", 20)]
            set
            {
                // Registering set_ProviderStaffUid leaves get_ProviderStaffUid untouched, because
                // the two accessors are detoured independently. Shimming only one side can make
                // reads of the wrapped object disagree with what was written.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ProviderStaffUid", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_Province 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ProvinceGet
        {
            // Links this setter to get_Province.
            [ShimMethod("get_Province", 20)]
            set
            {
                // A Province read on the wrapped object returns whatever the test's function
                // returns, including an empty string or null.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_Province", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_Province 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ProvinceSetString
        {
            // Links this setter to set_Province.
            [ShimMethod("set_Province", 20)]
            set
            {
                // Writes to Province on the wrapped object go to the test action, which gets the
                // object and the new value, in that order.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_Province", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_Recommender 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> RecommenderGet
        {
            // Links this setter to get_Recommender.
            [ShimMethod("get_Recommender", 20)]
            set
            {
                // Keyed on the exact name get_Recommender with no parameters, so this detour
                // applies to Recommender and not to RecommenderType.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_Recommender", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_Recommender 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> RecommenderSetString
        {
            // Links this setter to set_Recommender.
            [ShimMethod("set_Recommender", 20)]
            set
            {
                // The void return and single string parameter identify set_Recommender among the
                // response type's methods.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_Recommender", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_RecommenderType 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> RecommenderTypeGet
        {
            // Links this setter to get_RecommenderType.
            [ShimMethod("get_RecommenderType", 20)]
            set
            {
                // Uses the full name get_RecommenderType. Although it shares the Recommender
                // prefix, it is registered as a separate method with its own delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_RecommenderType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_RecommenderType 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> RecommenderTypeSetString
        {
            // Links this setter to set_RecommenderType.
            [ShimMethod("set_RecommenderType", 20)]
            set
            {
                // RecommenderType writes on the wrapped object run the test action instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_RecommenderType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopAuditStatus 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopAuditStatusGet
        {
            // Points this setter at get_ShopAuditStatus.
            [ShimMethod("get_ShopAuditStatus", 20)]
            set
            {
                // Example: ShopAuditStatusGet = () => "AUDITING" makes every ShopAuditStatus read
                // on the wrapped object return that string, whatever the response actually held.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopAuditStatus", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopAuditStatus 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopAuditStatusSetString
        {
            // Points this setter at set_ShopAuditStatus.
            [ShimMethod("set_ShopAuditStatus", 20)]
            set
            {
                // Registered per instance through base.Instance, so set_ShopAuditStatus calls on
                // other response objects run normally.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopAuditStatus", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopId 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopIdGet
        {
            // Points this setter at get_ShopId.
            [ShimMethod("get_ShopId", 20)]
            set
            {
                // ShopId reads on the wrapped object come from the test's function, so code under
                // test sees the identifier the test chooses.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopId 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopIdSetString
        {
            // Points this setter at set_ShopId.
            [ShimMethod("set_ShopId", 20)]
            set
            {
                // The action replaces set_ShopId for the wrapped object. The lookup needs the void
                // return type and one string parameter to match.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopLevel 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopLevelGet
        {
            // Points this setter at get_ShopLevel.
            [ShimMethod("get_ShopLevel", 20)]
            set
            {
                // ShopLevel is a string-returning getter, hence typeof(string) as the return type
                // and no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopLevel", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopLevel 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopLevelSetString
        {
            // Points this setter at set_ShopLevel.
            [ShimMethod("set_ShopLevel", 20)]
            set
            {
                // Writes to ShopLevel on the wrapped object reach the test action with the
                // instance first and the value second.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopLevel", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopNameGet
        {
            // Ties this setter to get_ShopName.
            [ShimMethod("get_ShopName", 20)]
            set
            {
                // A ShopName read on the wrapped object invokes the delegate, and the real getter
                // is not called at all.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopName 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopNameSetString
        {
            // Ties this setter to set_ShopName.
            [ShimMethod("set_ShopName", 20)]
            set
            {
                // The registration is keyed on set_ShopName with one string parameter and a void
                // return.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopName", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopOnline 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopOnlineGet
        {
            // Ties this setter to get_ShopOnline.
            [ShimMethod("get_ShopOnline", 20)]
            set
            {
                // ShopOnline is treated as a string property here, so the delegate must be a
                // Func<string> and the return type passed is typeof(string).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopOnline", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopOnline 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopOnlineSetString
        {
            // Ties this setter to set_ShopOnline.
            [ShimMethod("set_ShopOnline", 20)]
            set
            {
                // Detours set_ShopOnline for the wrapped object only, with the action receiving
                // the instance and the new string.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopOnline", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopSource 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopSourceGet
        {
            // Ties this setter to get_ShopSource.
            [ShimMethod("get_ShopSource", 20)]
            set
            {
                // ShopSource reads on the wrapped object return the test function's value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopSource", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopSource 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopSourceSetString
        {
            // Ties this setter to set_ShopSource.
            [ShimMethod("set_ShopSource", 20)]
            set
            {
                // Matching uses the name set_ShopSource, a void return type and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopSource", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_ShopTag 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> ShopTagGet
        {
            // Ties this setter to get_ShopTag.
            [ShimMethod("get_ShopTag", 20)]
            set
            {
                // Registered on base.Instance, so only this object's ShopTag getter is replaced.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_ShopTag", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_ShopTag 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> ShopTagSetString
        {
            // Ties this setter to set_ShopTag.
            [ShimMethod("set_ShopTag", 20)]
            set
            {
                // ShopTag writes go to the test action instead of the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_ShopTag", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_SubCategoryCode 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> SubCategoryCodeGet
        {
            // Ties this setter to get_SubCategoryCode.
            [ShimMethod("get_SubCategoryCode", 20)]
            set
            {
                // The lookup name get_SubCategoryCode must be exact. Registering get_SubCategory
                // by mistake would detour the other property.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_SubCategoryCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_SubCategoryCode 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> SubCategoryCodeSetString
        {
            // Ties this setter to set_SubCategoryCode.
            [ShimMethod("set_SubCategoryCode", 20)]
            set
            {
                // SubCategoryCode writes on the wrapped object run the test action with the
                // instance and the value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_SubCategoryCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_SubCategory 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> SubCategoryGet
        {
            // Ties this setter to get_SubCategory.
            [ShimMethod("get_SubCategory", 20)]
            set
            {
                // Keyed on get_SubCategory alone. A delegate set here does not affect
                // SubCategoryCode, which has its own registration.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_SubCategory", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 将 set_SubCategory 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Action<string> SubCategorySetString
        {
            // Ties this setter to set_SubCategory.
            [ShimMethod("set_SubCategory", 20)]
            set
            {
                // The void return and single string parameter identify set_SubCategory for the
                // detour.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "set_SubCategory", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 将 get_Telephone 方法设置为具有自定义实现的自定义委托以对
        /// 填充类型的实例进行操作。
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "生成延迟初始化模式所需。")]
        public FakesDelegates.Func<string> TelephoneGet
        {
            // Ties this setter to get_Telephone.
            [ShimMethod("get_Telephone", 20)]
            set
            {
                // Only reads of Telephone are redirected by this member, and writes to Telephone
                // on the wrapped object still run the real setter. Telephone then returns the
                // function's value on each read.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayOfflineMarketReportGetResponse, string>(), typeof(AlipayOfflineMarketReportGetResponse), base.Instance, "get_Telephone", typeof(string), new Type[0]);
            }
        }
    }
}
