/*
 * Lets unit tests running under Microsoft Fakes replace the property accessors and the public
 * parameterless constructor of AlipayMarketingCardTemplateModifyModel with delegates of their own.
 * Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance along with the
 * target type, the accessor name and its return and parameter types, and the runtime uses these to
 * find the matching method and send calls to the delegate. Instance properties on a shim object
 * pass its Instance, so only that one model is redirected, after Uncurrify reshapes the delegate
 * to also take the model. The static AllInstances members and Constructor pass null instead, so
 * they cover every model. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens
 * when a member with no delegate is called.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayMarketingCardTemplateModifyModel 的填充程序
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCardTemplateModifyModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayMarketingCardTemplateModifyModel))]
    public class ShimAlipayMarketingCardTemplateModifyModel : ShimBase<AlipayMarketingCardTemplateModifyModel>
    {
        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.BizNoPrefix" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.String> BizNoPrefixGet
        {
            // The attribute names the public instance getter get_BizNoPrefix, the same name given
            // as a string in the call below, so the two must be kept in step if the property is
            // renamed.
            [ShimMethod("get_BizNoPrefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // model as its first argument, the shape the runtime uses for instance methods,
                // and passing Instance limits the detour to the wrapped model. Example:
                // BizNoPrefixGet = () => "P1" makes BizNoPrefix read "P1" on that model, while
                // other models are not touched by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_BizNoPrefix", typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.BizNoPrefix" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.String> BizNoPrefixSetString
        {
            // set_BizNoPrefix is the name the C# compiler gives the property's setter, so the
            // attribute and the string below both use it.
            [ShimMethod("set_BizNoPrefix", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A setter is described as a void return followed by one string parameter, which
                // tells it apart from the getter that has no parameters. The test's Action<string>
                // gets the value the code under test assigns, so it can record or check it instead
                // of the model storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_BizNoPrefix", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.CardLevelConf" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TemplateCardLevelConfDTO>> CardLevelConfGet
        {
            // List-valued getters are matched on the closed generic type
            // List<TemplateCardLevelConfDTO>, so the type named here must match the property's
            // declared type exactly.
            [ShimMethod("get_CardLevelConf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate that returns a prepared list lets a test fix what this one model
                // reports for CardLevelConf. The callers get the list object the delegate returns,
                // so a test that keeps its own reference can see any entries they add to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateCardLevelConfDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_CardLevelConf", typeof(System.Collections.Generic.List<TemplateCardLevelConfDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.CardLevelConf" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TemplateCardLevelConfDTO>> CardLevelConfSetListOfTemplateCardLevelConfDTO
        {
            // The attribute targets set_CardLevelConf, the setter that belongs with the getter
            // shimmed just above.
            [ShimMethod("set_CardLevelConf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type List<TemplateCardLevelConfDTO> after the void return picks
                // this setter. The Action receives whatever list the code under test assigns,
                // including null, and nothing is stored on the model unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateCardLevelConfDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_CardLevelConf", typeof(void), typeof(System.Collections.Generic.List<TemplateCardLevelConfDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ColumnInfoList" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TemplateColumnInfoDTO>> ColumnInfoListGet
        {
            // get_ColumnInfoList is bound as a public instance method, matching the flags used for
            // every accessor in this class.
            [ShimMethod("get_ColumnInfoList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate takes the model and returns
                // List<TemplateColumnInfoDTO>. Example: ColumnInfoListGet = () => new
                // List<TemplateColumnInfoDTO>() makes this model report an empty list instead of
                // whatever its real getter would give.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateColumnInfoDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_ColumnInfoList", typeof(System.Collections.Generic.List<TemplateColumnInfoDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ColumnInfoList" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
        {
            // Pairs with the ColumnInfoList getter above; the getter and setter are shimmed
            // independently, so setting one leaves the other as the type's behavior decides.
            [ShimMethod("set_ColumnInfoList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list type given after typeof(void) has to be the setter's exact parameter
                // type, or the runtime cannot tell which method is meant.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateColumnInfoDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_ColumnInfoList", typeof(void), typeof(System.Collections.Generic.List<TemplateColumnInfoDTO>));
            }
        }

        /// <summary>将 &lt;see cref="M:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.#ctor" /&gt; 设置为填补程序类型</summary>
        public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel> Constructor
        {
            // In metadata a constructor is an instance method named .ctor, so it is described with
            // the same instance and public flags as the accessors.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static and given a null instance, this covers every model built through the
                // public parameterless constructor, not just one object. The delegate already
                // takes the model, the object being built, as its only argument, so it needs no
                // Uncurrify. The only type listed is the void return, which matches a constructor
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayMarketingCardTemplateModifyModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.FieldRuleList" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TemplateFieldRuleDTO>> FieldRuleListGet
        {
            // The attribute points at get_FieldRuleList, and the same name is passed as a string
            // below.
            [ShimMethod("get_FieldRuleList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify lets the test write a delegate with no arguments, since the model it
                // applies to is fixed by Instance. The list it returns is what the code under test
                // sees as FieldRuleList on this model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateFieldRuleDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_FieldRuleList", typeof(System.Collections.Generic.List<TemplateFieldRuleDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.FieldRuleList" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
        {
            // The FieldRuleList setter, paired with the getter above.
            [ShimMethod("set_FieldRuleList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and the single List<TemplateFieldRuleDTO> parameter identify the
                // setter. A delegate that ignores its argument makes assignments to FieldRuleList
                // on this model have no effect.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateFieldRuleDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_FieldRuleList", typeof(void), typeof(System.Collections.Generic.List<TemplateFieldRuleDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.OpenCardConf" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<TemplateOpenCardConfDTO> OpenCardConfGet
        {
            // OpenCardConf holds one TemplateOpenCardConfDTO rather than a list, and the getter is
            // matched on that type.
            [ShimMethod("get_OpenCardConf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate returns a single TemplateOpenCardConfDTO. Returning null lets a
                // test see how its code handles a model that has no open card configuration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, TemplateOpenCardConfDTO>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_OpenCardConf", typeof(TemplateOpenCardConfDTO));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.OpenCardConf" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
        {
            // Targets set_OpenCardConf, the setter that belongs with the getter above.
            [ShimMethod("set_OpenCardConf", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listed as void return plus one TemplateOpenCardConfDTO parameter, so only the
                // setter with that parameter is detoured on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, TemplateOpenCardConfDTO>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_OpenCardConf", typeof(void), typeof(TemplateOpenCardConfDTO));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.PubChannels" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<PubChannelDTO>> PubChannelsGet
        {
            // The PubChannels getter is matched by name and by its List<PubChannelDTO> return
            // type.
            [ShimMethod("get_PubChannels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the model wrapped by this shim object is affected, because Instance is
                // passed. Other models read PubChannels through their real getter unless an
                // AllInstances delegate is set for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<PubChannelDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_PubChannels", typeof(System.Collections.Generic.List<PubChannelDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.PubChannels" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
        {
            // The attribute names set_PubChannels, and the string in the call below uses the same
            // name.
            [ShimMethod("set_PubChannels", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<List<PubChannelDTO>> becomes a two-argument delegate that takes the
                // model first, the shape the runtime expects for an instance setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<PubChannelDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_PubChannels", typeof(void), typeof(System.Collections.Generic.List<PubChannelDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.RequestId" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.String> RequestIdGet
        {
            // get_RequestId is a string getter, shimmed the same way as BizNoPrefix.
            [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: RequestIdGet = () => "R1" makes RequestId on this model read "R1" every
                // time, no matter what was assigned to it before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_RequestId", typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.RequestId" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.String> RequestIdSetString
        {
            // The RequestId setter, named here and again in the call below.
            [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The types are a void return and one string parameter. A test can capture the
                // assigned request id in a local variable to check what the code under test
                // produced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_RequestId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ShopIds" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<System.String>> ShopIdsGet
        {
            // ShopIds is a list of plain strings, so the getter is matched on List<string>.
            [ShimMethod("get_ShopIds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the Func<List<string>> so the runtime can hand it the model as
                // its first argument. The list returned here is what callers of ShopIds get from
                // this one model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<System.String>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_ShopIds", typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ShopIds" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<System.String>> ShopIdsSetListOfString
        {
            // set_ShopIds pairs with the getter above and is shimmed separately from it.
            [ShimMethod("set_ShopIds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and the List<string> parameter pick out this setter; the
                // delegate sees the exact list object that was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<System.String>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_ShopIds", typeof(void), typeof(System.Collections.Generic.List<System.String>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateBenefitInfo" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
        {
            // The attribute binds get_TemplateBenefitInfo, a getter returning
            // List<TemplateBenefitInfoDTO>.
            [ShimMethod("get_TemplateBenefitInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance rather than null keeps the replacement to the model this shim
                // object wraps, so several shim objects can give different models different
                // benefit lists.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateBenefitInfoDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_TemplateBenefitInfo", typeof(System.Collections.Generic.List<TemplateBenefitInfoDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateBenefitInfo" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
        {
            // Targets the TemplateBenefitInfo setter, the pair of the getter above.
            [ShimMethod("set_TemplateBenefitInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type after typeof(void) must match List<TemplateBenefitInfoDTO>
                // exactly for the runtime to find this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateBenefitInfoDTO>>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_TemplateBenefitInfo", typeof(void), typeof(System.Collections.Generic.List<TemplateBenefitInfoDTO>));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateId" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.String> TemplateIdGet
        {
            // get_TemplateId is a string getter and is described by its return type alone.
            [ShimMethod("get_TemplateId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: TemplateIdGet = () => "T1" makes TemplateId on this model read "T1",
                // which lets a test drive code that branches on the template id without building a
                // real model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_TemplateId", typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateId" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.String> TemplateIdSetString
        {
            // The TemplateId setter; the name here and the string below name the same method.
            [ShimMethod("set_TemplateId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Listed as a void return with one string parameter. The Action replaces the real
                // setter, so the value is only kept if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_TemplateId", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateStyleInfo" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<TemplateStyleInfoDTO> TemplateStyleInfoGet
        {
            // TemplateStyleInfo holds one TemplateStyleInfoDTO, and the getter is matched on that
            // type.
            [ShimMethod("get_TemplateStyleInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's return value is what this model reports as TemplateStyleInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, TemplateStyleInfoDTO>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_TemplateStyleInfo", typeof(TemplateStyleInfoDTO));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateStyleInfo" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
        {
            // set_TemplateStyleInfo is the setter that belongs with the getter above.
            [ShimMethod("set_TemplateStyleInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One TemplateStyleInfoDTO parameter after the void return identifies the setter
                // for the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, TemplateStyleInfoDTO>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_TemplateStyleInfo", typeof(void), typeof(TemplateStyleInfoDTO));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.WriteOffType" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Func<System.String> WriteOffTypeGet
        {
            // get_WriteOffType is a string getter, matched like the other string properties.
            [ShimMethod("get_WriteOffType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After Uncurrify the delegate takes the model and returns a string, and Instance
                // keeps the detour to this model only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "get_WriteOffType", typeof(System.String));
            }
        }

        /// <summary>
        /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.WriteOffType" /&gt; 设置为填补程序类型
        /// </summary>
        public FakesDelegates.Action<System.String> WriteOffTypeSetString
        {
            // The WriteOffType setter, named the same way in the attribute and in the call below.
            [ShimMethod("set_WriteOffType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and string parameter make this the setter signature, so the
                // getter shimmed above is not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardTemplateModifyModel, System.String>(),
                    typeof(AlipayMarketingCardTemplateModifyModel), Instance, "set_WriteOffType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>初始化 ShimAlipayMarketingCardTemplateModifyModel 类的新实例。</summary>
        public ShimAlipayMarketingCardTemplateModifyModel()
        {
        }

        /// <summary>初始化 ShimAlipayMarketingCardTemplateModifyModel 类的新实例。</summary>
        /// <param name="instance">要填充的 AlipayMarketingCardTemplateModifyModel 实例。</param>
        public ShimAlipayMarketingCardTemplateModifyModel(AlipayMarketingCardTemplateModifyModel instance) : base(instance)
        {
        }

        /// <summary>将该类型的填充行为设置为 ShimBehaviors.CurrentProxy。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of the model that have no delegate follow whatever
            // behavior ShimBehaviors.Current holds when they are called, rather than a behavior
            // fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将该类型的填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any accessor of the model that has no delegate throws,
            // which shows a test exactly which members its code path reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该类型的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            // AttachToType is keyed by the model type, not by a shim object, so the behavior does
            // not depend on any Instance and holds for every model until it is changed again.
            set { ShimBehaviors.AttachToType(typeof(AlipayMarketingCardTemplateModifyModel), value);  }
        }

        /// <summary>作用于所有实例的填补程序</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.BizNoPrefix" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.String> BizNoPrefixGet
            {
                // Under AllInstances the same getter name and flags are used, but the detour set
                // below covers every model.
                [ShimMethod("get_BizNoPrefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour apply to every model object. The delegate
                    // already takes the model as its first argument, so it is passed to the
                    // runtime without Uncurrify, and one delegate can answer per object, for
                    // example by looking the model up in a dictionary the test owns.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_BizNoPrefix", typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.BizNoPrefix" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.String> BizNoPrefixSetString
            {
                // The setter for BizNoPrefix, shimmed for all models.
                [ShimMethod("set_BizNoPrefix", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets both the model and the assigned string, so a test can tell
                    // which object a value was written to.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_BizNoPrefix", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.CardLevelConf" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateCardLevelConfDTO>> CardLevelConfGet
            {
                // get_CardLevelConf bound for every instance of the model.
                [ShimMethod("get_CardLevelConf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.CardLevelConfGet = m => new
                    // List<TemplateCardLevelConfDTO>() makes every model, including ones created
                    // inside the code under test, report a new empty list.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_CardLevelConf", typeof(System.Collections.Generic.List<TemplateCardLevelConfDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.CardLevelConf" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateCardLevelConfDTO>> CardLevelConfSetListOfTemplateCardLevelConfDTO
            {
                // Targets set_CardLevelConf for all models.
                [ShimMethod("set_CardLevelConf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance plus the void return and list parameter detour this setter on
                    // every model at once.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_CardLevelConf", typeof(void), typeof(System.Collections.Generic.List<TemplateCardLevelConfDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ColumnInfoList" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateColumnInfoDTO>> ColumnInfoListGet
            {
                // get_ColumnInfoList for every model, with the same name string as in the call
                // below.
                [ShimMethod("get_ColumnInfoList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the model and returns its ColumnInfoList, so the answer may
                    // depend on which model is asked.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_ColumnInfoList", typeof(System.Collections.Generic.List<TemplateColumnInfoDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ColumnInfoList" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
            {
                // The ColumnInfoList setter for every instance.
                [ShimMethod("set_ColumnInfoList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-argument Action receives the model and the assigned list; as with
                    // the other setters, nothing is stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_ColumnInfoList", typeof(void), typeof(System.Collections.Generic.List<TemplateColumnInfoDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.FieldRuleList" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateFieldRuleDTO>> FieldRuleListGet
            {
                // get_FieldRuleList, shimmed for all models.
                [ShimMethod("get_FieldRuleList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because null stands for no particular instance, this reaches models the test
                    // never sees, such as ones built inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_FieldRuleList", typeof(System.Collections.Generic.List<TemplateFieldRuleDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.FieldRuleList" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
            {
                // The FieldRuleList setter for every model.
                [ShimMethod("set_FieldRuleList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature given is a void return and one List<TemplateFieldRuleDTO>
                    // parameter; the model itself arrives as the delegate's first argument, not as
                    // a listed parameter.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_FieldRuleList", typeof(void), typeof(System.Collections.Generic.List<TemplateFieldRuleDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.OpenCardConf" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, TemplateOpenCardConfDTO> OpenCardConfGet
            {
                // get_OpenCardConf for every instance, matched on its TemplateOpenCardConfDTO
                // return type.
                [ShimMethod("get_OpenCardConf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns one TemplateOpenCardConfDTO for whichever model is
                    // asked.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_OpenCardConf", typeof(TemplateOpenCardConfDTO));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.OpenCardConf" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
            {
                // set_OpenCardConf, shimmed across all models.
                [ShimMethod("set_OpenCardConf", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and the TemplateOpenCardConfDTO parameter pick out this
                    // setter for every model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_OpenCardConf", typeof(void), typeof(TemplateOpenCardConfDTO));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.PubChannels" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<PubChannelDTO>> PubChannelsGet
            {
                // get_PubChannels for all instances.
                [ShimMethod("get_PubChannels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the model and returns its List<PubChannelDTO>, and null as
                    // the instance spreads this over every model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_PubChannels", typeof(System.Collections.Generic.List<PubChannelDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.PubChannels" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
            {
                // The PubChannels setter for every model.
                [ShimMethod("set_PubChannels", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the list being assigned, with the
                    // signature listed as void plus List<PubChannelDTO>.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_PubChannels", typeof(void), typeof(System.Collections.Generic.List<PubChannelDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.RequestId" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.String> RequestIdGet
            {
                // get_RequestId shimmed for every model.
                [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.RequestIdGet = m => "R1" makes every model report "R1"
                    // as its RequestId, whatever was assigned to it.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_RequestId", typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.RequestId" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.String> RequestIdSetString
            {
                // The RequestId setter for all models.
                [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-argument Action lets a test collect every request id written to any
                    // model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_RequestId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ShopIds" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<System.String>> ShopIdsGet
            {
                // get_ShopIds for every instance, matched on List<string>.
                [ShimMethod("get_ShopIds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The model comes first in the delegate, so the list returned can differ by
                    // model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_ShopIds", typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.ShopIds" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<System.String>> ShopIdsSetListOfString
            {
                // set_ShopIds shimmed across all models.
                [ShimMethod("set_ShopIds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and List<string> parameter identify the setter; null as instance
                    // makes it apply to every model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_ShopIds", typeof(void), typeof(System.Collections.Generic.List<System.String>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateBenefitInfo" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
            {
                // get_TemplateBenefitInfo for all instances.
                [ShimMethod("get_TemplateBenefitInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The returned List<TemplateBenefitInfoDTO> is what any model reports for
                    // TemplateBenefitInfo while this detour is in place.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_TemplateBenefitInfo", typeof(System.Collections.Generic.List<TemplateBenefitInfoDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateBenefitInfo" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.Collections.Generic.List<TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
            {
                // The TemplateBenefitInfo setter for every model.
                [ShimMethod("set_TemplateBenefitInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list parameter type after typeof(void) has to match the setter's
                    // declared parameter type exactly.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_TemplateBenefitInfo", typeof(void), typeof(System.Collections.Generic.List<TemplateBenefitInfoDTO>));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateId" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.String> TemplateIdGet
            {
                // get_TemplateId, shimmed for all models.
                [ShimMethod("get_TemplateId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the model and returns a string, so a test can give each model
                    // its own template id.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_TemplateId", typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateId" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.String> TemplateIdSetString
            {
                // The TemplateId setter for every instance.
                [ShimMethod("set_TemplateId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Listed as void plus string; the Action gets the model and the assigned id.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_TemplateId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateStyleInfo" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, TemplateStyleInfoDTO> TemplateStyleInfoGet
            {
                // get_TemplateStyleInfo for every model, matched on TemplateStyleInfoDTO.
                [ShimMethod("get_TemplateStyleInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate returns one TemplateStyleInfoDTO for whichever model is asked;
                    // null here means all models.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_TemplateStyleInfo", typeof(TemplateStyleInfoDTO));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.TemplateStyleInfo" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
            {
                // set_TemplateStyleInfo for every instance.
                [ShimMethod("set_TemplateStyleInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and the TemplateStyleInfoDTO parameter select this setter on
                    // every model.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_TemplateStyleInfo", typeof(void), typeof(TemplateStyleInfoDTO));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.WriteOffType" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyModel, System.String> WriteOffTypeGet
            {
                // get_WriteOffType for all models, the last getter in the AllInstances group.
                [ShimMethod("get_WriteOffType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func takes the model and returns its WriteOffType string, with null as
                    // instance so every model is covered.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "get_WriteOffType", typeof(System.String));
                }
            }

            /// <summary>
            /// 将 &lt;see cref="P:Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel.WriteOffType" /&gt; 设置为填补程序类型
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyModel, System.String> WriteOffTypeSetString
            {
                // The WriteOffType setter for every model.
                [ShimMethod("set_WriteOffType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Void return and one string parameter identify the setter, and the Action
                    // receives both the model and the value assigned to it.
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(AlipayMarketingCardTemplateModifyModel), null, "set_WriteOffType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
