/*
 * Lets tests use Microsoft Fakes shims to swap the parameterless constructor and the string
 * property accessors of AlipayMarketingCampaignDiscountBudgetCreateModel for delegates. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, the accessor's runtime name, its return type and its parameter types, which together pick
 * one member to detour. Per-instance properties on the shim object pass base.Instance, so their
 * detour affects only the wrapped object. AllInstances members and Constructor pass null, so their
 * detour covers every object of the type. Detours act only while a ShimsContext is open, and
 * members left unshimmed follow the behavior attached through Behavior.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Belvono
{
    namespace Api
    {
        namespace Domain.Fakes
        {
    
    
            /// <summary>
            /// ShimAlipayMarketingCampaignDiscountBudgetCreateModel 的填充码
            /// </summary>
            [DebuggerNonUserCode] [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetCreateModel 的填充码")]
            [ShimClass(typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel))]
            public class ShimAlipayMarketingCampaignDiscountBudgetCreateModel : ShimBase<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel>
            {
                /// <summary>
                /// With no argument, ShimBase supplies the object held in base.Instance, so code
                /// under test must be handed that object for the per-instance detours set on this
                /// shim to be hit.
                /// </summary>
                public ShimAlipayMarketingCampaignDiscountBudgetCreateModel() {}
                /// <summary>
                /// Wraps a model the test already holds, so per-instance detours below change only
                /// that object; other instances keep their real accessors unless shimmed through
                /// AllInstances.
                /// </summary>
                public ShimAlipayMarketingCampaignDiscountBudgetCreateModel(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel instance) : base(instance) {}
                
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
                
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
    
                /// <summary>
                /// 填充码的行为
                /// </summary>
                public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), value); } }
        
                /// <summary>
                /// The test's delegate takes no model argument; Uncurrify adapts it to the form
                /// SetShimPublicInstance registers, where the detoured call also supplies the
                /// model, so the test sees only the return value it chooses.
                /// </summary>
                public FakesDelegates.Func<string> BizFromGet { [ShimMethod("get_BizFrom", 20)]set {
    // The name "get_BizFrom" and an empty parameter Type array must match the getter exactly, so a
    // renamed property or changed signature leaves this string pointing at nothing.
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_BizFrom", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// The Action receives the value being assigned to BizFrom on this instance, so a
                /// test can record or drop writes instead of storing them.
                /// </summary>
                public FakesDelegates.Action<string> BizFromSetString { [ShimMethod("set_BizFrom", 20)]set {
    // The void return type and a single typeof(string) parameter describe the setter's signature,
    // and they are part of how the member is located.
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_BizFrom", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Static, because a constructor detour cannot be tied to an object that does not
                /// exist yet; the delegate receives the model being built, and the null instance
                /// argument registers it for every construction.
                /// </summary>
                public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel> Constructor { [ShimMethod(".ctor", 20)]set {
    // ".ctor" with an empty Type array targets only the parameterless constructor.
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, ".ctor", typeof(void), new Type[0]);}    }
                
                /// <summary>
                /// Same per-instance getter detour as BizFromGet, aimed at "get_GmtEnd".
                /// </summary>
                public FakesDelegates.Func<string> GmtEndGet { [ShimMethod("get_GmtEnd", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_GmtEnd", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for GmtEnd; the assigned string is passed to the
                /// delegate.
                /// </summary>
                public FakesDelegates.Action<string> GmtEndSetString { [ShimMethod("set_GmtEnd", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_GmtEnd", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Per-instance getter detour for Name, bound to base.Instance.
                /// </summary>
                public FakesDelegates.Func<string> NameGet { [ShimMethod("get_Name", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_Name", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for Name; its Type array must keep the single string
                /// parameter.
                /// </summary>
                public FakesDelegates.Action<string> NameSetString { [ShimMethod("set_Name", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_Name", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Per-instance getter detour for OutBizNo.
                /// </summary>
                public FakesDelegates.Func<string> OutBizNoGet { [ShimMethod("get_OutBizNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_OutBizNo", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for OutBizNo.
                /// </summary>
                public FakesDelegates.Action<string> OutBizNoSetString { [ShimMethod("set_OutBizNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_OutBizNo", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Per-instance getter detour for OutBudgetNo.
                /// </summary>
                public FakesDelegates.Func<string> OutBudgetNoGet { [ShimMethod("get_OutBudgetNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_OutBudgetNo", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for OutBudgetNo.
                /// </summary>
                public FakesDelegates.Action<string> OutBudgetNoSetString { [ShimMethod("set_OutBudgetNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_OutBudgetNo", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Per-instance getter detour for PublisherLogonId.
                /// </summary>
                public FakesDelegates.Func<string> PublisherLogonIdGet { [ShimMethod("get_PublisherLogonId", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_PublisherLogonId", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for PublisherLogonId.
                /// </summary>
                public FakesDelegates.Action<string> PublisherLogonIdSetString { [ShimMethod("set_PublisherLogonId", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_PublisherLogonId", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// Per-instance getter detour for TotalAmount, which is typed as string, so a test
                /// returns amounts as text.
                /// </summary>
                public FakesDelegates.Func<string> TotalAmountGet { [ShimMethod("get_TotalAmount", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "get_TotalAmount", typeof(string), new Type[0]);}    }
                
                /// <summary>
                /// Per-instance setter detour for TotalAmount; the last member registered on the
                /// wrapped instance.
                /// </summary>
                public FakesDelegates.Action<string> TotalAmountSetString { [ShimMethod("set_TotalAmount", 20)]set {
    ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), base.Instance, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });}    }
                
                /// <summary>
                /// ShimAlipayMarketingCampaignDiscountBudgetCreateModel 所有实例的填充码
                /// </summary>
                public static class AllInstances
                {
                    /// <summary>
                    /// Here the delegate names the model as its first parameter, so no Uncurrify
                    /// step is needed, and the test can tell which object the call came from.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> BizFromGet { [ShimMethod("get_BizFrom", 20)]set {
    // The null instance argument makes the detour apply to every model of this type, including
    // objects created inside the code under test that the test never sees.
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_BizFrom", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour: the delegate gets both the target model and the
                    /// assigned string.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> BizFromSetString { [ShimMethod("set_BizFrom", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_BizFrom", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for GmtEnd.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> GmtEndGet { [ShimMethod("get_GmtEnd", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_GmtEnd", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for GmtEnd.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> GmtEndSetString { [ShimMethod("set_GmtEnd", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_GmtEnd", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for Name.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> NameGet { [ShimMethod("get_Name", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_Name", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for Name.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> NameSetString { [ShimMethod("set_Name", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_Name", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for OutBizNo.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> OutBizNoGet { [ShimMethod("get_OutBizNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_OutBizNo", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for OutBizNo.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> OutBizNoSetString { [ShimMethod("set_OutBizNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_OutBizNo", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for OutBudgetNo.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> OutBudgetNoGet { [ShimMethod("get_OutBudgetNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_OutBudgetNo", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for OutBudgetNo.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> OutBudgetNoSetString { [ShimMethod("set_OutBudgetNo", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_OutBudgetNo", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for PublisherLogonId.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> PublisherLogonIdGet { [ShimMethod("get_PublisherLogonId", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_PublisherLogonId", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for PublisherLogonId.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> PublisherLogonIdSetString { [ShimMethod("set_PublisherLogonId", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_PublisherLogonId", typeof(void), new Type[] { typeof(string) });}    }
        
                    /// <summary>
                    /// Type-wide getter detour for TotalAmount, returning the string the delegate
                    /// produces for whichever model is read.
                    /// </summary>
                    public static FakesDelegates.Func<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> TotalAmountGet { [ShimMethod("get_TotalAmount", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "get_TotalAmount", typeof(string), new Type[0]);}    }
        
                    /// <summary>
                    /// Type-wide setter detour for TotalAmount; the runtime name and single string
                    /// parameter must match the real setter.
                    /// </summary>
                    public static FakesDelegates.Action<Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel, string> TotalAmountSetString { [ShimMethod("set_TotalAmount", 20)]set {
    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetCreateModel), null, "set_TotalAmount", typeof(void), new Type[] { typeof(string) });}    }
        
                }
            }
        }
    }
}
