using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Response;
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountQueryResponse 的 Shim 类.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountQueryResponse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse))]
    public class ShimAlipayMarketingCampaignDiscountQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse>
    {
        /// <summary>
        /// 构建新 Shim 的 ShimAlipayMarketingCampaignDiscountQueryResponse.
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountQueryResponse()
        {
        }
        
        /// <summary>
        /// 使用现有实例构建新 Shim 的 ShimAlipayMarketingCampaignDiscountQueryResponse.
        /// </summary>
        /// <param name="instance">
        /// 现有实例.
        /// </param>
        public ShimAlipayMarketingCampaignDiscountQueryResponse(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将该类型未填充的成员设为调用原始实现.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets a test replace a few accessors while the rest still read and write
            // the real values. It applies to the whole type through Behavior, not only to this
            // shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将该类型未填充的成员设为在被调用时抛出 NotImplementedException 异常.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any accessor, or the constructor, that has no delegate throws. A
            // test then fails as soon as the code under test touches a member it didn't set up.
            // Like the other behavior, it applies to the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This property is write-only and static, so the current behavior can't be read back here.
        /// Because it is keyed by the response type, setting it in one test affects all other shims
        /// and instances of this type within the same ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // The behavior is attached to the response type itself, not to this shim object.
                // It therefore applies to every instance and to every accessor or constructor that
                // has no delegate of its own, for as long as the shims stay active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), value);
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampCode" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampCodeGet
        {
            // This names the compiled getter and how it is bound. It must stay in step with the
            // "get_CampCode" string and the type list in the call below, since both identify the
            // same method.
            [ShimMethod("get_CampCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts this parameterless delegate to the form the runtime calls,
                // which passes the receiving object first. Instance then limits the detour to the
                // one object this shim wraps, so other response objects keep their real getter.
                // The name "get_CampCode" and the trailing typeof(string), which is the return
                // type, pick out the accessor. If the property's type changes, the delegate type
                // and this typeof must change together.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampCode", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampCode" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampCodeSetString
        {
            [ShimMethod("set_CampCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For a setter, the type list is the return type typeof(void) followed by the
                // value's type. The delegate receives the assigned value, and the real setter
                // doesn't run, so nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampCode", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampDesc" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampDescGet
        {
            [ShimMethod("get_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the same pattern as the CampCode getter. Only the accessor name differs,
                // and the return type stays string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampDesc", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampDesc" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampDescSetString
        {
            [ShimMethod("set_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This detours only assignments made on the wrapped object. The delegate gets the
                // new CampDesc value but not the object, since Uncurrify supplies and drops that
                // argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampDesc", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampId" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CampId getter is replaced for this one object only. A delegate that returns
                // null here is handed straight to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampId", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampId" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate gets the assigned CampId, and the value is stored only if the
                // delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampId", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampName" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampNameGet
        {
            [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the CampName read on the wrapped instance is redirected. The typeof(string)
                // return type must keep matching the property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampName", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampName" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampNameSetString
        {
            [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CampName setter for this instance is replaced. The void-then-string type
                // list must follow the setter's signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampName", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampSlogan" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampSloganGet
        {
            [ShimMethod("get_CampSlogan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CampSlogan getter is detoured for the wrapped object only. Other instances
                // follow AllInstances or the type behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampSlogan", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampSlogan" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampSloganSetString
        {
            [ShimMethod("set_CampSlogan", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setting CampSlogan on the wrapped object calls the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampSlogan", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampStatus" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampStatusGet
        {
            [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // CampStatus is read through the delegate for this object only. The string it
                // returns isn't checked here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_CampStatus", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampStatus" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampStatusSetString
        {
            [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The CampStatus setter is replaced for this object. The type list is void, then
                // string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_CampStatus", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim instance constructor <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.AlipayMarketingCampaignDiscountQueryResponse()" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse> Constructor
        {
            // ".ctor" with the Instance flag names the instance constructor. The shim property is
            // static because no object exists yet that a per-instance shim could bind to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so the delegate applies to every construction of
                // the response type, not to one object. The delegate already receives the object
                // being built, so it is registered as given and is not uncurried. typeof(void)
                // with no parameter types after it matches only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet
        {
            [ShimMethod("get_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given here must be the same Domain type as the delegate's
                // generic argument, DiscountDstCampPrizeModel. Otherwise the getter looked up by
                // name and signature won't match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_DiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.DiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel
        {
            [ShimMethod("set_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this shim's Instance is affected. Assignments on other response objects
                // still go to the real setter unless an AllInstances delegate or a type behavior
                // says otherwise.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_DiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.DiscountDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampRuleModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.DstCampRuleModel> DstCampRuleModelGet
        {
            [ShimMethod("get_DstCampRuleModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DstCampRuleModel must be given here exactly as the delegate's return type. A
                // derived or different Domain type wouldn't match the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_DstCampRuleModel", typeof(global::Belvono.Api.Domain.DstCampRuleModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampRuleModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.DstCampRuleModel> DstCampRuleModelSetDstCampRuleModel
        {
            [ShimMethod("set_DstCampRuleModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour for DstCampRuleModel on this object takes the assigned model
                // reference as it is.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_DstCampRuleModel", typeof(void), typeof(global::Belvono.Api.Domain.DstCampRuleModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampSubTimeModelList" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<List<global::Belvono.Api.Domain.DateAreaModel>> DstCampSubTimeModelListGet
        {
            [ShimMethod("get_DstCampSubTimeModelList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof must give the property's exact declared type, List<DateAreaModel>, or the
                // accessor won't be matched. If the delegate returns the same list object on every
                // read, changes that callers make to it carry over to later reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_DstCampSubTimeModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DateAreaModel>));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampSubTimeModelList" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<List<global::Belvono.Api.Domain.DateAreaModel>> DstCampSubTimeModelListSetListOfDateAreaModel
        {
            [ShimMethod("set_DstCampSubTimeModelList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the list reference exactly as assigned, including null,
                // and it alone decides whether anything is kept.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_DstCampSubTimeModelList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DateAreaModel>));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtEnd" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtEndGet
        {
            [ShimMethod("get_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The GmtEnd getter is replaced on this object only. The value is a plain string,
                // and nothing here parses or checks it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_GmtEnd", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtEnd" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtEndSetString
        {
            [ShimMethod("set_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GmtEnd assignments on this object go to the delegate. Any string, including null
                // or empty, reaches it unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_GmtEnd", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtStart" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtStartGet
        {
            [ShimMethod("get_GmtStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The GmtStart getter on this object is detoured, with a string return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_GmtStart", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtStart" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtStartSetString
        {
            [ShimMethod("set_GmtStart", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The GmtStart setter on this object is replaced, and the delegate sees each value
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_GmtStart", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.PrizeType" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeTypeGet
        {
            [ShimMethod("get_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PrizeType getter is detoured for the wrapped object, and the returned string
                // reaches callers unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_PrizeType", typeof(string));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.PrizeType" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeTypeSetString
        {
            [ShimMethod("set_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PrizeType assignments on this object reach the delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_PrizeType", typeof(void), typeof(string));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.RandomDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelGet
        {
            [ShimMethod("get_RandomDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be RandomDiscountDstCampPrizeModel, matching both the
                // delegate and the property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_RandomDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.RandomDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelSetRandomDiscountDstCampPrizeModel
        {
            [ShimMethod("set_RandomDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour for RandomDiscountDstCampPrizeModel is bound to this shim's
                // Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_RandomDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet
        {
            [ShimMethod("get_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ReduceDstCampPrizeModel getter is replaced for this object, and its return
                // type must match the Domain type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_ReduceDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel
        {
            [ShimMethod("set_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ReduceDstCampPrizeModel assignments on this object go to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_ReduceDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceToDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelGet
        {
            [ShimMethod("get_ReduceToDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ReduceToDiscountDstCampPrizeModel getter is detoured on this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_ReduceToDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceToDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelSetReduceToDiscountDstCampPrizeModel
        {
            [ShimMethod("set_ReduceToDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ReduceToDiscountDstCampPrizeModel setter on this object is replaced. The
                // type list is void, then the model type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_ReduceToDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ResetZeroDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelGet
        {
            [ShimMethod("get_ResetZeroDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ResetZeroDstCampPrizeModel getter is replaced for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_ResetZeroDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ResetZeroDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelSetResetZeroDstCampPrizeModel
        {
            [ShimMethod("set_ResetZeroDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ResetZeroDstCampPrizeModel setter on this object is routed to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_ResetZeroDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.SingleDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SingleDstCampPrizeModel> SingleDstCampPrizeModelGet
        {
            [ShimMethod("get_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The SingleDstCampPrizeModel getter is detoured on this object, and the return
                // type must match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_SingleDstCampPrizeModel", typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.SingleDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel
        {
            [ShimMethod("set_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning SingleDstCampPrizeModel on this object calls the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_SingleDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel));
            }
        }

        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.StagedDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelGet
        {
            [ShimMethod("get_StagedDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The StagedDiscountDstCampPrizeModel getter is replaced for this object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "get_StagedDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.StagedDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelSetStagedDiscountDstCampPrizeModel
        {
            [ShimMethod("set_StagedDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The StagedDiscountDstCampPrizeModel setter on this object goes to the delegate,
                // and the real one doesn't run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), Instance, "set_StagedDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel));
            }
        }

        /// <summary>
        /// 为所有实例提供填充.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampCode" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampCodeGet
            {
                // This uses the Instance flag even though the shim property is static, because the
                // member being replaced is the instance accessor get_CampCode. The name here must
                // match the string passed to SetShimPublicInstance below.
                [ShimMethod("get_CampCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance argument is null, so this getter detour covers every response
                    // object. The delegate's first parameter receives the object whose CampCode
                    // was read, so it is registered as given and not uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampCode", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampCode" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampCodeSetString
            {
                [ShimMethod("set_CampCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to every object. The delegate gets the target object and the
                    // new CampCode, and nothing is stored unless it stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampCode", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampDesc" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampDescGet
            {
                [ShimMethod("get_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide CampDesc getter receives each object as it is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampDesc", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampDesc" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampDescSetString
            {
                [ShimMethod("set_CampDesc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide CampDesc setter receives the object and then the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampDesc", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampId" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampIdGet
            {
                [ShimMethod("get_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every CampId read goes through this delegate, with the object passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampId", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampId" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampIdSetString
            {
                [ShimMethod("set_CampId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every CampId assignment goes through this delegate, with the object passed
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampId", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampName" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampNameGet
            {
                [ShimMethod("get_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampName reads on all instances are redirected. The null instance argument
                    // is what makes this apply to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampName", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampName" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampNameSetString
            {
                [ShimMethod("set_CampName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampName assignments on all instances are redirected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampName", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampSlogan" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampSloganGet
            {
                [ShimMethod("get_CampSlogan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampSlogan reads on every object go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampSlogan", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampSlogan" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampSloganSetString
            {
                [ShimMethod("set_CampSlogan", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampSlogan assignments on every object go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampSlogan", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampStatus" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampStatusGet
            {
                [ShimMethod("get_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampStatus reads type-wide. The return type stays string, in step with the
                    // property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_CampStatus", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.CampStatus" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> CampStatusSetString
            {
                [ShimMethod("set_CampStatus", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CampStatus assignments type-wide. The type list is void, then string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_CampStatus", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet
            {
                [ShimMethod("get_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DiscountDstCampPrizeModel reads on all objects. The typeof must equal the
                    // delegate's second generic argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_DiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.DiscountDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel
            {
                [ShimMethod("set_DiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DiscountDstCampPrizeModel assignments on all objects, with the object first
                    // and the model second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_DiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.DiscountDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampRuleModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.DstCampRuleModel> DstCampRuleModelGet
            {
                [ShimMethod("get_DstCampRuleModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DstCampRuleModel reads on every instance go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_DstCampRuleModel", typeof(global::Belvono.Api.Domain.DstCampRuleModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampRuleModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.DstCampRuleModel> DstCampRuleModelSetDstCampRuleModel
            {
                [ShimMethod("set_DstCampRuleModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DstCampRuleModel assignments on every instance go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_DstCampRuleModel", typeof(void), typeof(global::Belvono.Api.Domain.DstCampRuleModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampSubTimeModelList" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, List<global::Belvono.Api.Domain.DateAreaModel>> DstCampSubTimeModelListGet
            {
                [ShimMethod("get_DstCampSubTimeModelList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list type in this typeof must match the delegate's second generic
                    // argument and the declared property type. If they differ, no getter with this
                    // name and return type is found to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_DstCampSubTimeModelList", typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DateAreaModel>));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.DstCampSubTimeModelList" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, List<global::Belvono.Api.Domain.DateAreaModel>> DstCampSubTimeModelListSetListOfDateAreaModel
            {
                [ShimMethod("set_DstCampSubTimeModelList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object being assigned to is the delegate's first argument and the new
                    // list is the second. A single delegate can therefore tell instances apart and
                    // keep a separate list for each.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_DstCampSubTimeModelList", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.DateAreaModel>));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtEnd" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> GmtEndGet
            {
                [ShimMethod("get_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GmtEnd reads for all instances. The string returned isn't parsed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_GmtEnd", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtEnd" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> GmtEndSetString
            {
                [ShimMethod("set_GmtEnd", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GmtEnd assignments for all instances. Each string reaches the delegate
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_GmtEnd", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtStart" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> GmtStartGet
            {
                [ShimMethod("get_GmtStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GmtStart reads for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_GmtStart", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.GmtStart" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> GmtStartSetString
            {
                [ShimMethod("set_GmtStart", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GmtStart assignments for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_GmtStart", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.PrizeType" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> PrizeTypeGet
            {
                [ShimMethod("get_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PrizeType reads on every object go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_PrizeType", typeof(string));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.PrizeType" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, string> PrizeTypeSetString
            {
                [ShimMethod("set_PrizeType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PrizeType assignments on every object go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_PrizeType", typeof(void), typeof(string));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.RandomDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelGet
            {
                [ShimMethod("get_RandomDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // RandomDiscountDstCampPrizeModel reads type-wide. The return type must match
                    // the Domain type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_RandomDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.RandomDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelSetRandomDiscountDstCampPrizeModel
            {
                [ShimMethod("set_RandomDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // RandomDiscountDstCampPrizeModel assignments type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_RandomDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet
            {
                [ShimMethod("get_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReduceDstCampPrizeModel reads on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_ReduceDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel
            {
                [ShimMethod("set_ReduceDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReduceDstCampPrizeModel assignments on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_ReduceDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceToDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelGet
            {
                [ShimMethod("get_ReduceToDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReduceToDiscountDstCampPrizeModel reads on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_ReduceToDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ReduceToDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelSetReduceToDiscountDstCampPrizeModel
            {
                [ShimMethod("set_ReduceToDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ReduceToDiscountDstCampPrizeModel assignments on all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_ReduceToDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ResetZeroDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelGet
            {
                [ShimMethod("get_ResetZeroDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ResetZeroDstCampPrizeModel reads for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_ResetZeroDstCampPrizeModel", typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.ResetZeroDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelSetResetZeroDstCampPrizeModel
            {
                [ShimMethod("set_ResetZeroDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ResetZeroDstCampPrizeModel assignments for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_ResetZeroDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.SingleDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.SingleDstCampPrizeModel> SingleDstCampPrizeModelGet
            {
                [ShimMethod("get_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SingleDstCampPrizeModel reads for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_SingleDstCampPrizeModel", typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.SingleDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel
            {
                [ShimMethod("set_SingleDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SingleDstCampPrizeModel assignments for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_SingleDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.SingleDstCampPrizeModel));
                }
            }

            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.StagedDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelGet
            {
                [ShimMethod("get_StagedDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // StagedDiscountDstCampPrizeModel reads type-wide, with the object passed
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "get_StagedDiscountDstCampPrizeModel", typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel));
                }
            }
        
            /// <summary>This shim can be used to shim property <see cref="global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse.StagedDiscountDstCampPrizeModel" />. This type supports the .NET Fakes infrastructure and is not intended to be used from your test code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse, global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelSetStagedDiscountDstCampPrizeModel
            {
                [ShimMethod("set_StagedDiscountDstCampPrizeModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // StagedDiscountDstCampPrizeModel assignments type-wide, with the object first
                    // and the model second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountQueryResponse), null, "set_StagedDiscountDstCampPrizeModel", typeof(void), typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel));
                }
            }
        }
    }
}
