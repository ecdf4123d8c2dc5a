/*
 * Lets tests replace the constructor and property accessors of the response type with their own
 * delegates, through the Microsoft Fakes shim runtime. Each write-only property forwards its
 * delegate to ShimRuntime along with the accessor's name, return type and parameter types, which
 * together pick the method to detour. Outer-class accessor shims pass this.Instance, so they
 * affect only the wrapped object. The constructor shim and every member of the nested AllInstances
 * class pass null, so they affect all objects of the type. Behavior governs accessors left
 * unshimmed, and registrations take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>
    /// AlipayMarketingCampaignCashDetailQueryResponse 的填充代码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCampaignCashDetailQueryResponse 的填充码")]
    public class ShimAlipayMarketingCampaignCashDetailQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse>
    {
        
        /// <summary>
        /// 初始化為 <see cref="ShimAlipayMarketingCampaignCashDetailQueryResponse"/> 類型的新執行個體
        /// </summary>
        public ShimAlipayMarketingCampaignCashDetailQueryResponse()
        {
        }
        
        /// <summary>
        /// 初始化為 <see cref="ShimAlipayMarketingCampaignCashDetailQueryResponse"/> 類型的新執行個體
        /// </summary>
        /// <param name="instance">要填充的實例。</param>
        public ShimAlipayMarketingCampaignCashDetailQueryResponse(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 將執行個體行為設定為當前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it changes the fallback for every object of the
            // type, not only for the instance this shim wraps. Accessors with no detour then run
            // their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 將執行個體行為設定為未實現
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, reading or writing any property that has no detour throws
            // ShimNotImplementedException. A test then fails at the first accessor the code under
            // test touches that the test did not set up, while shimmed accessors keep using their
            // delegates.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 取得或設定實例的行為。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back through this
            // property. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign to
            // it.
            set
            {
                // AttachToType binds the behavior to the type itself, which is why this member is
                // static and takes no instance. The setting is shared by all objects and all shim
                // wrappers of the type within the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((global::System.Type)typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 取得或設定方法 AlipayMarketingCampaignCashDetailQueryResponse.AlipayMarketingCampaignCashDetailQueryResponse() 的填充行為
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse> Constructor
        {
            // The constructor detour is static because no object exists yet when it is set, and
            // the delegate receives the object under construction. Example: Constructor = o => new
            // ShimAlipayMarketingCampaignCashDetailQueryResponse(o) { TotalNumGet = () => 3 }
            // makes every response built with new report TotalNum 3.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance covers every construction, and the empty Type array with a
                // void return selects only the parameterless constructor. While the detour is
                // active the real constructor body does not run, so any field it would set keeps
                // its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CouponName 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CouponNameGet
        {
            // Per-instance getter detour. Example: with shim = new
            // ShimAlipayMarketingCampaignCashDetailQueryResponse(response), shim.CouponNameGet =
            // () => "A" makes response.CouponName return "A". Other responses keep their real
            // getter or the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponName", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into a Func<response, string>
                // that ignores its first argument, which is the shape in which the runtime calls
                // detours. Passing this.Instance confines the detour to the wrapped object, and
                // the empty Type array matches the parameterless get_CouponName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_CouponName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CouponName 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CouponNameSetString
        {
            // Replacing set_CouponName stops the real setter from running. A later read of
            // CouponName therefore does not see the assigned value, unless the delegate stores it
            // and CouponNameGet is shimmed to return it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponName", 20)]
            set
            {
                // tadel is the uncurried form, taking the response and then the value being
                // assigned. The response argument is dropped before the test's Action<string> is
                // called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // The void return plus one string parameter describe set_CouponName's signature.
                // They and the generic arguments above must match the real property's type, or the
                // registration no longer describes the real accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_CouponName", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CrowdNo 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdNoGet
        {
            // The delegate is invoked on every read, not once. Example: with int n = 0; CrowdNoGet
            // = () => (++n).ToString(), the first read returns "1" and the second returns "2".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdNo", 20)]
            set
            {
                // This differs from the other instance getters only in the accessor name
                // get_CrowdNo. The literal must match the real accessor exactly, because renaming
                // the property does not update this string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_CrowdNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CrowdNo 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdNoSetString
        {
            // The string argument is exactly what the caller assigned, including null. A delegate
            // that dereferences it must allow for that.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdNo", 20)]
            set
            {
                // The runtime's response argument is discarded by the uncurried wrapper, which
                // loses nothing because this registration is tied to one object anyway.
                // AllInstances.CrowdNoSetString is the form whose delegate receives the object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // This is registered against this.Instance only, so assigning CrowdNo on a
                // different response still runs the real setter or the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_CrowdNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.EndTime 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EndTimeGet
        {
            // EndTime is typed string here, so the delegate returns text rather than a DateTime.
            // Whatever format it produces is what the code under test reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
            set
            {
                // A null returned by the delegate reaches the caller as a null EndTime. This gives
                // a direct way to test how code handles a missing value on this one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_EndTime", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.EndTime 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EndTimeSetString
        {
            // Detouring set_EndTime alone leaves get_EndTime real. Because the real setter body is
            // skipped, the real getter keeps returning whatever the object held before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // The parameter list is one string, matching the EndTime property type, and the
                // void return type is the setter's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_EndTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.OriginCrowdNo 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginCrowdNoGet
        {
            // OriginCrowdNo is shimmed separately from CrowdNo, and detouring one does not affect
            // the other, since each registration names its own accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginCrowdNo", 20)]
            set
            {
                // Example: setting OriginCrowdNoGet = () => null on one shim and nothing on
                // another lets a test compare a response missing the value against one returning
                // its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_OriginCrowdNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.OriginCrowdNo 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginCrowdNoSetString
        {
            // This is useful for recording writes. OriginCrowdNoSetString = v => seen.Add(v)
            // collects every value assigned to the wrapped object in order, so assigning "a" then
            // "b" leaves seen holding "a", "b".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginCrowdNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // This is instance-scoped like the getter above, and this.Instance is the response
                // passed to the ShimBase constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_OriginCrowdNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeMsg 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeMsgGet
        {
            // Each getter detour is independent, so shimming PrizeMsgGet leaves PrizeType and the
            // other properties as they were.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeMsg", 20)]
            set
            {
                // The generic arguments <response, string> must agree with both the uncurried
                // delegate and the typeof(string) return type passed beside it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_PrizeMsg", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeMsg 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeMsgSetString
        {
            // A delegate that throws makes the assignment in the code under test throw the same
            // exception. A test can use this to exercise failure paths around setting PrizeMsg.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeMsg", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_PrizeMsg", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeType 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeTypeGet
        {
            // Example: PrizeTypeGet = () => "X" lets a test choose the value the caller branches
            // on without populating the real object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
            set
            {
                // Nothing here checks the returned value, so any string, including an empty one,
                // is handed back to the caller as is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_PrizeType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeType 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // The registration is keyed by name, void return and the single string parameter,
                // mirroring the getter registration above with the setter's shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_PrizeType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.SendAmount 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SendAmountGet
        {
            // SendAmount is a string, not a number, so the delegate supplies the exact text, such
            // as "10.00", and any parsing happens in the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SendAmount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_SendAmount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.SendAmount 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SendAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SendAmount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // The argument array lists one string because set_SendAmount takes only the new
                // value; the object is passed separately as this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_SendAmount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.StartTime 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StartTimeGet
        {
            // StartTime and EndTime are separate detours. To give a consistent range, such as a
            // StartTime earlier than the EndTime, both getters need detours, because shimming only
            // one mixes a fake value with the real one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_StartTime", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.StartTime 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTimeSetString
        {
            // Example: StartTimeSetString = v => { } discards every assignment, so the wrapped
            // object's StartTime keeps reading its earlier value through the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_StartTime", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalAmount 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet
        {
            // Like SendAmount, TotalAmount is text. The two are independent detours, so a test
            // relating them must set both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_TotalAmount", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalAmount 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string>();
                // This follows the same two steps as the other setters: uncurry the test's
                // Action<string>, then register it for this one object under set_TotalAmount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_TotalAmount", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalNum 的填充行為
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalNumGet
        {
            // This is the only long-typed property. The delegate is Func<long> and the return type
            // passed below is typeof(long), so it differs from the string getters in both places.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalNum", 20)]
            set
            {
                // Example: TotalNumGet = () => long.MaxValue returns 9223372036854775807 to the
                // caller, letting a test feed the largest value the property type can hold.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long>(), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "get_TotalNum", typeof(long), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalNum 的填充行為。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> TotalNumSetInt64
        {
            // The suffix follows the parameter type, so this is SetInt64 where the string
            // properties use SetString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalNum", 20)]
            set
            {
                // The delegate is uncurried to Action<response, long>, and the long is the
                // assigned value, passed without conversion.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long> tadel = value.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long>();
                // The parameter array holds typeof(long), so only a set_TotalNum taking a long
                // matches, and the setter's return type stays void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), this.Instance, "set_TotalNum", typeof(void), new global::System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// 包含所有實例方法的填充類型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CouponName 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> CouponNameGet
            {
                // This is a static, type-wide getter detour that applies to every response,
                // including ones created before it was set, for the life of the context. The
                // delegate receives the response being read, so it can vary its answer per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CouponName", 20)]
                set
                {
                    // There is no Uncurrify here, because the delegate already takes the response
                    // first and a null instance makes it cover all objects. Reading r.CouponName
                    // inside the delegate calls this same detour again and recurses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_CouponName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CouponName 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> CouponNameSetString
            {
                // Example: AllInstances.CouponNameSetString = (r, v) => log.Add(v) records every
                // CouponName assignment on any response. None of those responses actually stores
                // the value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CouponName", 20)]
                set
                {
                    // The delegate is assigned straight through because it already has the
                    // two-argument shape the runtime calls with.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_CouponName", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CrowdNo 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> CrowdNoGet
            {
                // Example: AllInstances.CrowdNoGet = r => r.GetHashCode().ToString() gives each
                // response its own value. An instance-level detour could only do this by building
                // one shim per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CrowdNo", 20)]
                set
                {
                    // This is registered with a null instance, while a per-instance CrowdNoGet on
                    // a particular shim is a separate registration keyed to that object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_CrowdNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.CrowdNo 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> CrowdNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CrowdNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    // This is the type-wide registration for the setter, with one string parameter
                    // and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_CrowdNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.EndTime 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> EndTimeGet
            {
                // Because this reaches every response, code under test that creates its own
                // responses also sees the faked EndTime, with no shim object needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_EndTime", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.EndTime 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> EndTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_EndTime", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.OriginCrowdNo 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> OriginCrowdNoGet
            {
                // The response argument lets one delegate return different values per object. For
                // example, r => r == first ? "x" : null gives the object first the value "x" and
                // all others null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OriginCrowdNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_OriginCrowdNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.OriginCrowdNo 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> OriginCrowdNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OriginCrowdNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    // The null instance means this setter detour fires for assignments on any
                    // response, and the delegate gets both the object and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_OriginCrowdNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeMsg 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> PrizeMsgGet
            {
                // Throwing from this delegate makes every read of PrizeMsg on any response throw
                // the same exception.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeMsg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_PrizeMsg", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeMsg 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> PrizeMsgSetString
            {
                // Replacing set_PrizeMsg for the whole type means no response keeps a PrizeMsg
                // written during the test, unless the delegate stores it keyed by its first
                // argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeMsg", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_PrizeMsg", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeType 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> PrizeTypeGet
            {
                // Example: r => "A" makes all responses report PrizeType "A", so one setup covers
                // every object the code under test handles.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_PrizeType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.PrizeType 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> PrizeTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_PrizeType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.SendAmount 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> SendAmountGet
            {
                // The delegate returns text for every response, and its second generic argument is
                // string, matching typeof(string) in the registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SendAmount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_SendAmount", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.SendAmount 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> SendAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SendAmount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_SendAmount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.StartTime 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> StartTimeGet
            {
                // Paired with AllInstances.EndTimeGet, this fixes the time window reported by
                // every response in the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_StartTime", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.StartTime 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> StartTimeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartTime", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    // The void return and one string parameter select set_StartTime for all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_StartTime", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalAmount 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> TotalAmountGet
            {
                // This is the type-wide counterpart of the instance TotalAmountGet, so a test can
                // fake the amount either for all objects or for just one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_TotalAmount", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalAmount 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> TotalAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, string> tadel = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_TotalAmount", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalNum 的填充行為
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long> TotalNumGet
            {
                // Func<response, long> and the typeof(long) below must agree, and the returned
                // value flows back to every caller reading TotalNum.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalNum", 20)]
                set
                {
                    // Example: r => 0 makes every response report zero, a quick way to test how
                    // callers treat an empty count.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "get_TotalNum", typeof(long), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 取得或設定屬性 AlipayMarketingCampaignCashDetailQueryResponse.TotalNum 的填充行為。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long> TotalNumSetInt64
            {
                // Action<response, long> receives each assigned count together with its object.
                // For example, (r, v) => last = v keeps only the most recent assignment across all
                // responses.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalNum", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse, long> tadel = value;
                    // Like every AllInstances member this passes null, so the detour stays in
                    // force for all objects until the ShimsContext is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(tadel, typeof (global::Belvono.Api.Response.AlipayMarketingCampaignCashDetailQueryResponse), null, "set_TotalNum", typeof(void), new global::System.Type[] {
                                typeof(long)});
                }
            }
        }
    }
}
