/*
 * Lets a test running inside a Microsoft Fakes ShimsContext swap the constructor and the string
 * property getters and setters of AlipayMarketingCampaignCashTriggerResponse for its own
 * delegates. Every shim property here has only a setter. Assigning a delegate passes it to
 * ShimRuntime.SetShimPublicInstance along with the target type, method name, return type and
 * parameter types, and these together pick the one method to detour. The instance-level properties
 * pass the wrapped Instance and adapt the parameterless delegate with Uncurrify, so they affect a
 * single object; Constructor and the nested AllInstances class pass null, so they affect every
 * object of the type. Behavior decides what members without a shim do, and no shim takes effect
 * until a ShimsContext has been created.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignCashTriggerResponse 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignCashTriggerResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse))]
    public class ShimAlipayMarketingCampaignCashTriggerResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse>
    {
        /// <summary>
        /// 已填充实例构造函数。
        /// </summary>
        public ShimAlipayMarketingCampaignCashTriggerResponse()
        {
        }
        
        /// <summary>
        /// 已填充实例构造函数。
        /// </summary>
        /// <param name="instance">实例。</param>
        public ShimAlipayMarketingCampaignCashTriggerResponse(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 所有类型行为设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member of the type that has no shim run its real code. A test
            // can then shim one getter, such as PrizeAmountGet, and let every other property of
            // the response behave normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 所有类型行为设置为未实现值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of the type that has no shim throw when called
            // inside the context. Shimming only PrizeAmountGet and then reading PrizeMsg would
            // throw, which shows exactly which members the code under test touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置类型行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior currently attached cannot be read back
            // through this class. BehaveAsCurrent and BehaveAsNotImplemented are shorthands that
            // assign it.
            set
            {
                // AttachToType binds the behavior to the type as a whole, not to the wrapped
                // Instance, which is why the property is static and one setting covers every
                // response object in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 Constructor (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// AlipayMarketingCampaignCashTriggerResponse()
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse> Constructor
        {
            // The attribute ties this setter to ".ctor" with public instance binding, the public
            // parameterless constructor of the response type.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance plus an empty parameter list selects the parameterless
                // constructor for every new object. The delegate receives the object being built
                // and runs in place of the real constructor body. A common use is Constructor = r
                // => new ShimAlipayMarketingCampaignCashTriggerResponse(r) { PrizeAmountGet = ()
                // => "5.00" }, after which each response the code under test creates reports 5.00.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CouponName (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_CouponName()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CouponNameGet
        {
            // The attribute ties this setter to the property accessor get_CouponName with public
            // instance binding, so the name string and flags must describe that accessor.
            [ShimMethod("get_CouponName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that takes the
                // response object and ignores it, which is the shape the detour is called with.
                // Passing this.Instance limits the detour to one object. With shim s wrapping a
                // and s.CouponNameGet = () => "X", a.CouponName yields "X", while another response
                // b still follows Behavior or its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_CouponName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 CouponName (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_CouponName(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CouponNameSetString
        {
            // Targets set_CouponName, the public instance accessor that returns nothing and takes
            // one string.
            [ShimMethod("set_CouponName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type void and the one-element array {string} give the setter's
                // signature. The assigned Action<string> receives the value being stored. For this
                // Instance the real assignment does not run while the shim is in place, so a test
                // can capture what the code under test writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_CouponName", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 ErrorMsg (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_ErrorMsg()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMsgGet
        {
            // Same pattern as CouponNameGet, aimed at get_ErrorMsg; only the accessor name
            // differs.
            [ShimMethod("get_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array means no parameters, and typeof(string) is the return type.
                // ErrorMsgGet = () => "failed" lets one response appear to carry error text
                // without building a real failing response.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_ErrorMsg", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 ErrorMsg (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_ErrorMsg(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMsgSetString
        {
            // Targets set_ErrorMsg, a void accessor taking one string, on the wrapped object only.
            [ShimMethod("set_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate such as v => seen = v records the text the code under test tries to
                // store on this one response, and that store never reaches the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_ErrorMsg", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 MerchantLogo (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_MerchantLogo()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantLogoGet
        {
            // Points at get_MerchantLogo with public instance binding.
            [ShimMethod("get_MerchantLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Func<string> is adapted by Uncurrify as for the other getters, and
                // this.Instance keeps the replacement on one object. Two shims wrapping two
                // responses can therefore report different logos.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_MerchantLogo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 MerchantLogo (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_MerchantLogo(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantLogoSetString
        {
            // Points at set_MerchantLogo, the one-string void accessor.
            [ShimMethod("set_MerchantLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered per Instance: other responses keep their real setter or whatever
                // Behavior dictates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_MerchantLogo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 PartnerId (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_PartnerId()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            // Points at get_PartnerId with public instance binding.
            [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty parameter list and string return type match the getter. PartnerIdGet = ()
                // => "p1" makes this one object report p1 each time it is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_PartnerId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 PartnerId (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_PartnerId(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            // Points at set_PartnerId, the one-string void accessor.
            [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array {string} must match the setter's signature for the detour to
                // land on set_PartnerId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_PartnerId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 PrizeAmount (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_PrizeAmount()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeAmountGet
        {
            // Points at get_PrizeAmount. Its value is a string here, so a test supplies text such
            // as "5.00", not a number.
            [ShimMethod("get_PrizeAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify plus this.Instance scopes the replacement to one object. Shim s over a
                // with PrizeAmountGet = () => "5.00" makes a.PrizeAmount "5.00", and no other
                // response changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_PrizeAmount", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 PrizeAmount (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_PrizeAmount(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeAmountSetString
        {
            // Points at set_PrizeAmount, which takes the amount as a string.
            [ShimMethod("set_PrizeAmount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> sees the exact text the code under test assigns, such as
                // "5.00", before any parsing it may do elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_PrizeAmount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 PrizeMsg (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_PrizeMsg()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeMsgGet
        {
            // Points at get_PrizeMsg with public instance binding.
            [ShimMethod("get_PrizeMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same detour pattern, bound to get_PrizeMsg on the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_PrizeMsg", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 PrizeMsg (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_PrizeMsg(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeMsgSetString
        {
            // Points at set_PrizeMsg, the one-string void accessor.
            [ShimMethod("set_PrizeMsg", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // While this shim is set, writes to PrizeMsg on this Instance go to the delegate,
                // not to the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_PrizeMsg", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 RepeatTriggerFlag (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_RepeatTriggerFlag()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RepeatTriggerFlagGet
        {
            // Points at get_RepeatTriggerFlag. The flag is exposed as a string, so the delegate
            // returns text, not a bool.
            [ShimMethod("get_RepeatTriggerFlag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test steer branches that read this flag on one response, e.g.
                // RepeatTriggerFlagGet = () => "Y".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_RepeatTriggerFlag", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 RepeatTriggerFlag (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_RepeatTriggerFlag(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RepeatTriggerFlagSetString
        {
            // Points at set_RepeatTriggerFlag, the one-string void accessor.
            [ShimMethod("set_RepeatTriggerFlag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void(string), matching set_RepeatTriggerFlag; this.Instance
                // keeps the detour to this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_RepeatTriggerFlag", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 获取或设置 TriggerResult (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// String get_TriggerResult()
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TriggerResultGet
        {
            // Points at get_TriggerResult with public instance binding.
            [ShimMethod("get_TriggerResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same getter pattern. TriggerResultGet = () => "true" fixes what one response
                // reports as its result text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "get_TriggerResult", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 TriggerResult (填充方法调用)。
        /// </summary>
        /// <remarks>
        /// 原始方法签名: 
        /// 
        /// Void set_TriggerResult(System.String)
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TriggerResultSetString
        {
            // Points at set_TriggerResult, the one-string void accessor.
            [ShimMethod("set_TriggerResult", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Last instance-level shim; like the others it has no effect until a ShimsContext
                // is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), this.Instance, "set_TriggerResult", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 填充 AlipayMarketingCampaignCashTriggerResponse 的实例行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CouponName (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_CouponName()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> CouponNameGet
            {
                // Unlike the instance-level CouponNameGet, this static property takes a delegate
                // whose first argument is the response being read, so one delegate can answer
                // differently per object.
                [ShimMethod("get_CouponName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in place of an instance applies the detour to every response of this
                    // type in the context, including objects created later. The delegate is passed
                    // without Uncurrify because it already takes the object. CouponNameGet = r =>
                    // r == a ? "A" : "other" returns "A" for a and "other" for every other
                    // response.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_CouponName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 CouponName (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_CouponName(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> CouponNameSetString
            {
                // The delegate receives both the response and the string being assigned.
                [ShimMethod("set_CouponName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With null as instance, every call to set_CouponName on any response goes to
                    // the delegate. (r, v) => log.Add(v) would collect every value written across
                    // all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_CouponName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 ErrorMsg (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_ErrorMsg()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> ErrorMsgGet
            {
                // Type-wide counterpart of the instance-level ErrorMsgGet; the response is the
                // delegate's first argument.
                [ShimMethod("get_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. A test can return error text only for objects it
                    // picks, by comparing the argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_ErrorMsg", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 ErrorMsg (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_ErrorMsg(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> ErrorMsgSetString
            {
                // The delegate gets (response, value) for each write to ErrorMsg on any response.
                [ShimMethod("set_ErrorMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_ErrorMsg", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 MerchantLogo (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_MerchantLogo()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> MerchantLogoGet
            {
                // Type-wide getter shim for get_MerchantLogo.
                [ShimMethod("get_MerchantLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers one detour shared by every response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_MerchantLogo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 MerchantLogo (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_MerchantLogo(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> MerchantLogoSetString
            {
                // Type-wide setter shim for set_MerchantLogo, matched by void return and {string}
                // parameters.
                [ShimMethod("set_MerchantLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_MerchantLogo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PartnerId (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_PartnerId()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PartnerIdGet
            {
                // Type-wide getter shim for get_PartnerId.
                [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // r => "p1" would make every response report p1, whoever created it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_PartnerId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PartnerId (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_PartnerId(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PartnerIdSetString
            {
                // Type-wide setter shim for set_PartnerId; the first argument tells which object
                // is being written.
                [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_PartnerId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeAmount (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_PrizeAmount()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PrizeAmountGet
            {
                // Type-wide getter shim for get_PrizeAmount, returning text as the real property
                // does.
                [ShimMethod("get_PrizeAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Suits code that builds its own responses internally, where no instance-level
                    // shim can be attached beforehand.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_PrizeAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeAmount (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_PrizeAmount(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PrizeAmountSetString
            {
                // Type-wide setter shim for set_PrizeAmount.
                [ShimMethod("set_PrizeAmount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_PrizeAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeMsg (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_PrizeMsg()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PrizeMsgGet
            {
                // Type-wide getter shim for get_PrizeMsg.
                [ShimMethod("get_PrizeMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with null instance and no parameters, covering every response's
                    // get_PrizeMsg.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_PrizeMsg", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeMsg (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_PrizeMsg(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> PrizeMsgSetString
            {
                // Type-wide setter shim for set_PrizeMsg.
                [ShimMethod("set_PrizeMsg", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_PrizeMsg", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 RepeatTriggerFlag (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_RepeatTriggerFlag()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> RepeatTriggerFlagGet
            {
                // Type-wide getter shim for get_RepeatTriggerFlag.
                [ShimMethod("get_RepeatTriggerFlag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returning a fixed string here sets the flag for every response in the
                    // context at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_RepeatTriggerFlag", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 RepeatTriggerFlag (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_RepeatTriggerFlag(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> RepeatTriggerFlagSetString
            {
                // Type-wide setter shim for set_RepeatTriggerFlag.
                [ShimMethod("set_RepeatTriggerFlag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_RepeatTriggerFlag", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 TriggerResult (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// String get_TriggerResult()
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> TriggerResultGet
            {
                // Type-wide getter shim for get_TriggerResult.
                [ShimMethod("get_TriggerResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance and empty parameter array select get_TriggerResult on all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "get_TriggerResult", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 TriggerResult (填充方法调用)。
            /// </summary>
            /// <remarks>
            /// 原始方法签名: 
            /// 
            /// Void set_TriggerResult(System.String)
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse, string> TriggerResultSetString
            {
                // Type-wide setter shim for set_TriggerResult; the delegate receives the response
                // and the assigned string.
                [ShimMethod("set_TriggerResult", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like every shim here, this detour lasts only while the ShimsContext that was
                    // open when it was set stays open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCashTriggerResponse), null, "set_TriggerResult", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
