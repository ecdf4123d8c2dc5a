/*
 * Lets unit tests replace the getters, setters and parameterless constructor of
 * AlipayMarketingCardTemplateQueryResponse with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance and
 * names the detoured member by its accessor name, return type and parameter types. The properties
 * on the shim object bind to the one wrapped Instance, after Uncurrify adapts the test's
 * instance-free delegate. Constructor and the AllInstances class pass null as the target, so they
 * reach every object of the type. The static Behavior setter decides what members without a
 * delegate do. Shims act only inside an active ShimsContext, so tests assign these after creating
 * one.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCardTemplateQueryResponse 的填充程序
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCardTemplateQueryResponse))]
    [DebuggerDisplay("AlipayMarketingCardTemplateQueryResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayMarketingCardTemplateQueryResponse : ShimBase<AlipayMarketingCardTemplateQueryResponse>
    {
        
        /// <summary>
        /// 建立填充的实例
        /// </summary>
        public ShimAlipayMarketingCardTemplateQueryResponse()
        {
        }
        
        /// <summary>
        /// 将填充附着到现有的实例
        /// </summary>
        /// <param name="instance">类 System.Object 的实例会被填充</param>
        public ShimAlipayMarketingCardTemplateQueryResponse(AlipayMarketingCardTemplateQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设定为执行原始代码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes each member that has no delegate of its own run the
            // real AlipayMarketingCardTemplateQueryResponse code. A test can then shim one
            // property, such as CardType, and leave every other property working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设定为未填充时调用方法的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a member the test gave no delegate fails when it is
            // called instead of running its real body. This makes calls the test did not plan for
            // show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充方法的行为设定为 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // There is only a setter, so the attached behavior cannot be read back through this
            // property. The value last assigned is the one the runtime keeps for the whole type.
            set
            {
                // The behavior is keyed by the type, not by Instance. That is why the static
                // BehaveAsCurrent and BehaveAsNotImplemented change the fallback for every object
                // of the class, and not only for the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCardTemplateQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取和设置 BizNoPrefix 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_BizNoPrefix() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<string> BizNoPrefixGet
        {
            // The attribute ties this property to the real get_BizNoPrefix accessor. Its name
            // string must stay equal to the name passed to SetShimPublicInstance below.
            [ShimMethod("get_BizNoPrefix", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a function that takes the response
                // first and ignores it, which is the form the runtime calls. Instance limits the
                // detour to this one object. Example: after shim.BizNoPrefixGet = () => "AB",
                // shim.Instance.BizNoPrefix returns "AB", while a second response still runs the
                // real getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_BizNoPrefix", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 BizNoPrefix 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_BizNoPrefix(System.String) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<string> BizNoPrefixSetString
        {
            // Getter and setter are separate members. Shimming only this setter leaves reads of
            // BizNoPrefix on the real getter.
            [ShimMethod("set_BizNoPrefix", 20)]
            set
            {
                // The local holds the adapted delegate, whose first parameter is the response. The
                // test's Action<string> only ever sees the assigned value.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value);
                // typeof(void) and the single string parameter identify the setter's signature.
                // The real body is replaced, so the property keeps its old value unless the
                // delegate stores the value itself. Example: with a delegate that records its
                // argument, instance.BizNoPrefix = "X" records "X", and a later real read still
                // returns the earlier prefix.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_BizNoPrefix", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取和设置 BizNoSuffixLen 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_BizNoSuffixLen() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<string> BizNoSuffixLenGet
        {
            // In the real type get_BizNoSuffixLen returns string, so the delegate here is
            // Func<string> and not a numeric type.
            [ShimMethod("get_BizNoSuffixLen", 20)]
            set
            {
                // This follows the same per-instance path as BizNoPrefixGet. The Type array is
                // empty because the getter takes no arguments, string is the return type, and
                // Instance is the only target.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_BizNoSuffixLen", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 BizNoSuffixLen 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_BizNoSuffixLen(System.String) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<string> BizNoSuffixLenSetString
        {
            // The name must be the compiled accessor name set_BizNoSuffixLen, not the property
            // name, for the runtime to find the method.
            [ShimMethod("set_BizNoSuffixLen", 20)]
            set
            {
                // Adapting the delegate adds the leading response parameter that the runtime
                // supplies on each call. The test's delegate never sees that parameter.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value);
                // From here on, assigning BizNoSuffixLen on the wrapped object calls the test's
                // delegate with the new string. The assignment never reaches the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_BizNoSuffixLen", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取和设置 CardLevelConfs 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_CardLevelConfs() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<TemplateCardLevelConfDTO>> CardLevelConfsGet
        {
            // This detours get_CardLevelConfs, whose return type is a List of
            // TemplateCardLevelConfDTO. The delegate must produce that exact list type.
            [ShimMethod("get_CardLevelConfs", 20)]
            set
            {
                // The delegate's return value is handed back to the caller of CardLevelConfs
                // unchanged. If the same list object is returned on every call, all callers share
                // it and see each other's changes to it.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_CardLevelConfs", typeof(List<TemplateCardLevelConfDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 CardLevelConfs 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_CardLevelConfs(List`1&lt;TemplateCardLevelConfDTO&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<TemplateCardLevelConfDTO>> CardLevelConfsSetListOfTemplateCardLevelConfDTO
        {
            // The generic parameter in the real setter's signature,
            // List<TemplateCardLevelConfDTO>, has to match exactly. A delegate over another
            // collection type would not fit this member.
            [ShimMethod("set_CardLevelConfs", 20)]
            set
            {
                // The adapted delegate keeps the list argument as its second parameter, behind the
                // response that the runtime passes first.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>>(value);
                // The parameter-type array holds the closed generic
                // List<TemplateCardLevelConfDTO>. Together with the name and void return, it
                // selects this setter overload.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_CardLevelConfs", typeof(void), new Type[] { typeof(List<TemplateCardLevelConfDTO>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 CardType 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_CardType() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<string> CardTypeGet
        {
            // This binds the detour to get_CardType on the wrapped object only.
            [ShimMethod("get_CardType", 20)]
            set
            {
                // Example: shim.CardTypeGet = () => "X" makes shim.Instance.CardType return "X".
                // Other responses still read their own real value.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_CardType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 CardType 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_CardType(System.String) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<string> CardTypeSetString
        {
            // This shims the CardType setter for the wrapped object. It has no effect on reads
            // through CardTypeGet.
            [ShimMethod("set_CardType", 20)]
            set
            {
                // The test writes an Action<string>. The runtime needs an Action that takes the
                // response and the string, so Uncurrify builds it.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, string>(value);
                // Once this is registered, a write to CardType on Instance goes only to the
                // delegate. The real backing value stays as it was.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_CardType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取和设置 ColumnInfoList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ColumnInfoList() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<TemplateColumnInfoDTO>> ColumnInfoListGet
        {
            // This maps to get_ColumnInfoList, which returns a List of TemplateColumnInfoDTO.
            [ShimMethod("get_ColumnInfoList", 20)]
            set
            {
                // Each read of ColumnInfoList on the wrapped object calls the delegate again. A
                // delegate that builds a new list gives each caller its own copy, while one that
                // returns a captured list gives all callers the same object.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_ColumnInfoList", typeof(List<TemplateColumnInfoDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 ColumnInfoList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ColumnInfoList(List`1&lt;TemplateColumnInfoDTO&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
        {
            // This detours the setter set_ColumnInfoList, which takes a
            // List<TemplateColumnInfoDTO>.
            [ShimMethod("set_ColumnInfoList", 20)]
            set
            {
                // The local carries the instance-first form of the test's Action, ready for
                // registration.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>>(value);
                // Registration is keyed by the member name, void return and
                // List<TemplateColumnInfoDTO> parameter. A mismatch in any one of them would not
                // match the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_ColumnInfoList", typeof(void), new Type[] { typeof(List<TemplateColumnInfoDTO>) });
            }
        }
        
        /// <summary>
        /// 获取和设置成员 .ctor() 的测试值。
        /// </summary>
        /// <remarks>
        /// 静态方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse..ctor() 的委托类型。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse> Constructor
        {
            // The constructor is shimmed through a static property because the object does not
            // exist before construction. The detour therefore cannot be tied to one Instance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object as its argument, so no Uncurrify is
                // needed. The null target applies it to every call of the parameterless
                // constructor. The real constructor body is replaced, so any field setup it does
                // must be repeated in the delegate if the test relies on it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 FieldRuleList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_FieldRuleList() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<TemplateFieldRuleDTO>> FieldRuleListGet
        {
            // This selects get_FieldRuleList, returning List<TemplateFieldRuleDTO>, for per-object
            // replacement.
            [ShimMethod("get_FieldRuleList", 20)]
            set
            {
                // Only reads of FieldRuleList on Instance are affected. The other accessors of the
                // same object keep whatever behavior the Behavior setter chose.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_FieldRuleList", typeof(List<TemplateFieldRuleDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 FieldRuleList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_FieldRuleList(List`1&lt;TemplateFieldRuleDTO&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
        {
            // This selects set_FieldRuleList, whose single parameter is
            // List<TemplateFieldRuleDTO>.
            [ShimMethod("set_FieldRuleList", 20)]
            set
            {
                // Uncurrify wraps the test delegate so that the response argument from the runtime
                // is dropped before the list reaches it.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>>(value);
                // The one-element Type array states that the setter takes exactly one argument,
                // the rule list.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_FieldRuleList", typeof(void), new Type[] { typeof(List<TemplateFieldRuleDTO>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 OpenCardConf 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_OpenCardConf() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<TemplateOpenCardConfDTO> OpenCardConfGet
        {
            // This detours get_OpenCardConf, which returns a single TemplateOpenCardConfDTO rather
            // than a list.
            [ShimMethod("get_OpenCardConf", 20)]
            set
            {
                // The object the delegate returns is what callers get from OpenCardConf on this
                // instance. Returning null is passed through unchanged as the property value.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_OpenCardConf", typeof(TemplateOpenCardConfDTO), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 OpenCardConf 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_OpenCardConf(TemplateOpenCardConfDTO) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
        {
            // This detours set_OpenCardConf, which takes one TemplateOpenCardConfDTO.
            [ShimMethod("set_OpenCardConf", 20)]
            set
            {
                // The adapted delegate has the signature (response, TemplateOpenCardConfDTO),
                // matching how the runtime calls an instance setter.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO>(value);
                // After this call, setting OpenCardConf on Instance runs only the test delegate.
                // The DTO is not stored by the real setter.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_OpenCardConf", typeof(void), new Type[] { typeof(TemplateOpenCardConfDTO) });
            }
        }
        
        /// <summary>
        /// 获取和设置 PubChannels 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_PubChannels() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<PubChannelDTO>> PubChannelsGet
        {
            // This maps to get_PubChannels, returning List<PubChannelDTO>.
            [ShimMethod("get_PubChannels", 20)]
            set
            {
                // The registration uses Instance, so a second
                // AlipayMarketingCardTemplateQueryResponse in the same test keeps its real
                // PubChannels getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_PubChannels", typeof(List<PubChannelDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 PubChannels 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_PubChannels(List`1&lt;PubChannelDTO&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
        {
            // This maps to set_PubChannels, whose single parameter is List<PubChannelDTO>.
            [ShimMethod("set_PubChannels", 20)]
            set
            {
                // This builds the runtime-facing Action that takes the response and the channel
                // list, then forwards only the list to the test's delegate.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>>(value);
                // The void return type together with the one List<PubChannelDTO> parameter
                // identifies the setter to replace.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_PubChannels", typeof(void), new Type[] { typeof(List<PubChannelDTO>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 ServiceLabelList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ServiceLabelList() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<string>> ServiceLabelListGet
        {
            // This targets get_ServiceLabelList, which returns List<string>.
            [ShimMethod("get_ServiceLabelList", 20)]
            set
            {
                // ServiceLabelList and ShopIds both return List<string>, so the accessor name
                // passed here is the only thing telling the runtime which getter is meant.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<string>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_ServiceLabelList", typeof(List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 ServiceLabelList 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ServiceLabelList(List`1&lt;String&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<string>> ServiceLabelListSetListOfString
        {
            // This targets set_ServiceLabelList, whose parameter is List<string>.
            [ShimMethod("set_ServiceLabelList", 20)]
            set
            {
                // The adapted delegate discards the response argument. A test that needs to know
                // which object was written to should use the AllInstances form instead.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<string>>(value);
                // Its signature matches set_ShopIds exactly. Only the name string separates the
                // two registrations, so the two must not be swapped.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_ServiceLabelList", typeof(void), new Type[] { typeof(List<string>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 ShopIds 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ShopIds() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<string>> ShopIdsGet
        {
            // This targets get_ShopIds, which returns List<string>.
            [ShimMethod("get_ShopIds", 20)]
            set
            {
                // Example: shim.ShopIdsGet = () => new List<string> { "s1" } makes
                // Instance.ShopIds return a one-item list on each read. That read never touches
                // the real field.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<string>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_ShopIds", typeof(List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 ShopIds 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ShopIds(List`1&lt;String&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<string>> ShopIdsSetListOfString
        {
            // This targets set_ShopIds, which takes a List<string>.
            [ShimMethod("set_ShopIds", 20)]
            set
            {
                // Uncurrify adapts the Action<List<string>> so that the runtime can pass the
                // response first.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<string>>(value);
                // Writes to ShopIds on the wrapped object now reach only the test delegate. The
                // list argument is handed over as the caller passed it.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_ShopIds", typeof(void), new Type[] { typeof(List<string>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 TemplateBenefitInfo 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_TemplateBenefitInfo() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<List<TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
        {
            // This detours get_TemplateBenefitInfo, which returns List<TemplateBenefitInfoDTO>.
            [ShimMethod("get_TemplateBenefitInfo", 20)]
            set
            {
                // The returned list becomes the value of TemplateBenefitInfo on this one object.
                // The other properties of that object keep their own behavior.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_TemplateBenefitInfo", typeof(List<TemplateBenefitInfoDTO>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 TemplateBenefitInfo 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_TemplateBenefitInfo(List`1&lt;TemplateBenefitInfoDTO&gt;) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<List<TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
        {
            // This detours set_TemplateBenefitInfo, whose parameter is
            // List<TemplateBenefitInfoDTO>.
            [ShimMethod("set_TemplateBenefitInfo", 20)]
            set
            {
                // The local holds the instance-first Action required by SetShimPublicInstance for
                // an instance setter.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>>(value);
                // The name, void return and List<TemplateBenefitInfoDTO> parameter must all agree
                // with the real setter for the detour to attach.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_TemplateBenefitInfo", typeof(void), new Type[] { typeof(List<TemplateBenefitInfoDTO>) });
            }
        }
        
        /// <summary>
        /// 获取和设置 TemplateStyleInfo 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_TemplateStyleInfo() 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Func<TemplateStyleInfoDTO> TemplateStyleInfoGet
        {
            // This detours get_TemplateStyleInfo, which returns a single TemplateStyleInfoDTO.
            [ShimMethod("get_TemplateStyleInfo", 20)]
            set
            {
                // This is the last per-instance getter. Like the others it passes Instance, an
                // empty parameter array and the exact return type.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO>(value), typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "get_TemplateStyleInfo", typeof(TemplateStyleInfoDTO), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取和设置 TemplateStyleInfo 的测试值
        /// </summary>
        /// <remarks>
        /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_TemplateStyleInfo(TemplateStyleInfoDTO) 模拟行为的委托。
        /// 若要将返回集设定为 void，请使用: ...Set(()=>{});
        /// </remarks>
        public FakesDelegates.Action<TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
        {
            // This detours set_TemplateStyleInfo, which takes one TemplateStyleInfoDTO.
            [ShimMethod("set_TemplateStyleInfo", 20)]
            set
            {
                // Adapting adds the response parameter in front of the DTO. The test's Action only
                // receives the DTO.
                FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO> fake = FakesExtensions.Uncurrify<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO>(value);
                // After registration, assignments to TemplateStyleInfo on Instance are handled
                // only by the delegate.
                ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), Instance, "set_TemplateStyleInfo", typeof(void), new Type[] { typeof(TemplateStyleInfoDTO) });
            }
        }
        
        /// <summary>
        /// 为实例方法填充提供了一个包装器
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取和设置 BizNoPrefix 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_BizNoPrefix() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, string> BizNoPrefixGet
            {
                // In AllInstances the delegate type already starts with the response parameter, so
                // the test receives the object being read. Example: BizNoPrefixGet = r => r ==
                // special ? "A" : "B" answers differently per object.
                [ShimMethod("get_BizNoPrefix", 20)]
                set
                {
                    // A null target makes the runtime route get_BizNoPrefix on every instance of
                    // the type to this delegate. No Uncurrify is needed because value already has
                    // the instance-first shape. Reading r.BizNoPrefix inside the delegate would
                    // call the delegate again and recurse without end.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_BizNoPrefix", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 BizNoPrefix 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_BizNoPrefix(System.String) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> BizNoPrefixSetString
            {
                // This is the type-wide setter detour for BizNoPrefix. Its delegate receives both
                // the target object and the assigned string.
                [ShimMethod("set_BizNoPrefix", 20)]
                set
                {
                    // The local only copies the delegate reference. Unlike the per-instance
                    // setters, nothing is adapted here.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = value;
                    // The null target covers all instances. A test can record which object
                    // received which prefix, because the first argument is the object being
                    // written.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_BizNoPrefix", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取和设置 BizNoSuffixLen 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_BizNoSuffixLen() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, string> BizNoSuffixLenGet
            {
                // This is the type-wide detour for get_BizNoSuffixLen, which returns string.
                [ShimMethod("get_BizNoSuffixLen", 20)]
                set
                {
                    // Every read of BizNoSuffixLen on any object calls this delegate with that
                    // object as its argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_BizNoSuffixLen", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 BizNoSuffixLen 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_BizNoSuffixLen(System.String) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> BizNoSuffixLenSetString
            {
                // This is the type-wide detour for set_BizNoSuffixLen.
                [ShimMethod("set_BizNoSuffixLen", 20)]
                set
                {
                    // value already matches the runtime's (response, string) form and is passed on
                    // unchanged.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = value;
                    // Because the target is null, no object of the type keeps its real
                    // BizNoSuffixLen setter while this delegate is registered.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_BizNoSuffixLen", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取和设置 CardLevelConfs 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_CardLevelConfs() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>> CardLevelConfsGet
            {
                // This replaces get_CardLevelConfs across all instances. The delegate gets the
                // object being read.
                [ShimMethod("get_CardLevelConfs", 20)]
                set
                {
                    // A delegate that keys its result on the response argument can give each
                    // object its own CardLevelConfs list without a per-object shim.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_CardLevelConfs", typeof(List<TemplateCardLevelConfDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 CardLevelConfs 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_CardLevelConfs(List`1&lt;TemplateCardLevelConfDTO&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>> CardLevelConfsSetListOfTemplateCardLevelConfDTO
            {
                // This replaces set_CardLevelConfs across all instances.
                [ShimMethod("set_CardLevelConfs", 20)]
                set
                {
                    // The local copies the reference. The delegate's parameters are already
                    // (response, List<TemplateCardLevelConfDTO>).
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateCardLevelConfDTO>> fake = value;
                    // With null as target and the exact list parameter type, every write to
                    // CardLevelConfs on any object goes to this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_CardLevelConfs", typeof(void), new Type[] { typeof(List<TemplateCardLevelConfDTO>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 CardType 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_CardType() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, string> CardTypeGet
            {
                // This is the type-wide detour for get_CardType.
                [ShimMethod("get_CardType", 20)]
                set
                {
                    // This covers responses created before or after this assignment, as long as
                    // the delegate stays registered. A per-object shim is not needed for each one.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_CardType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 CardType 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_CardType(System.String) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> CardTypeSetString
            {
                // This is the type-wide detour for set_CardType. Its delegate sees the target
                // object and the new string.
                [ShimMethod("set_CardType", 20)]
                set
                {
                    // No adaptation is done, because the test's delegate is used directly.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, string> fake = value;
                    // Registered for the type with a null target, matching set_CardType(string) by
                    // name, void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_CardType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取和设置 ColumnInfoList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ColumnInfoList() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>> ColumnInfoListGet
            {
                // This replaces get_ColumnInfoList on all instances.
                [ShimMethod("get_ColumnInfoList", 20)]
                set
                {
                    // The delegate's result is returned for the object passed as its first
                    // argument. A per-object answer is possible by branching on that argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_ColumnInfoList", typeof(List<TemplateColumnInfoDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 ColumnInfoList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ColumnInfoList(List`1&lt;TemplateColumnInfoDTO&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>> ColumnInfoListSetListOfTemplateColumnInfoDTO
            {
                // This replaces set_ColumnInfoList on all instances.
                [ShimMethod("set_ColumnInfoList", 20)]
                set
                {
                    // This is a plain reference copy of the already instance-first delegate.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateColumnInfoDTO>> fake = value;
                    // Every object's ColumnInfoList writes go to the delegate. Calling
                    // r.ColumnInfoList = ... inside it would re-enter the same detour.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_ColumnInfoList", typeof(void), new Type[] { typeof(List<TemplateColumnInfoDTO>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 FieldRuleList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_FieldRuleList() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>> FieldRuleListGet
            {
                // This is the type-wide detour for get_FieldRuleList.
                [ShimMethod("get_FieldRuleList", 20)]
                set
                {
                    // A null target and empty parameter array register this getter for the class
                    // as a whole.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_FieldRuleList", typeof(List<TemplateFieldRuleDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 FieldRuleList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_FieldRuleList(List`1&lt;TemplateFieldRuleDTO&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>> FieldRuleListSetListOfTemplateFieldRuleDTO
            {
                // This is the type-wide detour for set_FieldRuleList.
                [ShimMethod("set_FieldRuleList", 20)]
                set
                {
                    // The delegate keeps its (response, List<TemplateFieldRuleDTO>) form, so it is
                    // stored without change.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateFieldRuleDTO>> fake = value;
                    // Every write of FieldRuleList, on any instance, reaches the delegate instead
                    // of the real setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_FieldRuleList", typeof(void), new Type[] { typeof(List<TemplateFieldRuleDTO>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 OpenCardConf 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_OpenCardConf() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO> OpenCardConfGet
            {
                // This replaces get_OpenCardConf for every instance. The delegate receives the
                // object and returns a TemplateOpenCardConfDTO.
                [ShimMethod("get_OpenCardConf", 20)]
                set
                {
                    // The return type passed must be TemplateOpenCardConfDTO so that the
                    // registration lines up with the real getter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_OpenCardConf", typeof(TemplateOpenCardConfDTO), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 OpenCardConf 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_OpenCardConf(TemplateOpenCardConfDTO) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO> OpenCardConfSetTemplateOpenCardConfDTO
            {
                // This replaces set_OpenCardConf for every instance.
                [ShimMethod("set_OpenCardConf", 20)]
                set
                {
                    // The delegate already accepts (response, TemplateOpenCardConfDTO), which is
                    // why it is used as is.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateOpenCardConfDTO> fake = value;
                    // The null target means OpenCardConf writes on any object run this delegate.
                    // The real field is not updated unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_OpenCardConf", typeof(void), new Type[] { typeof(TemplateOpenCardConfDTO) });
                }
            }
            
            /// <summary>
            /// 获取和设置 PubChannels 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_PubChannels() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>> PubChannelsGet
            {
                // This is the type-wide detour for get_PubChannels.
                [ShimMethod("get_PubChannels", 20)]
                set
                {
                    // The registration applies to all objects. The returned List<PubChannelDTO> is
                    // what each caller receives for the object given to the delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_PubChannels", typeof(List<PubChannelDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 PubChannels 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_PubChannels(List`1&lt;PubChannelDTO&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>> PubChannelsSetListOfPubChannelDTO
            {
                // This is the type-wide detour for set_PubChannels.
                [ShimMethod("set_PubChannels", 20)]
                set
                {
                    // This holds the same delegate under its declared type before it is cast to
                    // Delegate.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<PubChannelDTO>> fake = value;
                    // Each PubChannels assignment on any instance is forwarded to the delegate
                    // with the target object and the list.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_PubChannels", typeof(void), new Type[] { typeof(List<PubChannelDTO>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 ServiceLabelList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ServiceLabelList() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<string>> ServiceLabelListGet
            {
                // This is the type-wide detour for get_ServiceLabelList.
                [ShimMethod("get_ServiceLabelList", 20)]
                set
                {
                    // It shares its return type List<string> with get_ShopIds. The name
                    // "get_ServiceLabelList" is what picks this getter for all instances.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_ServiceLabelList", typeof(List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 ServiceLabelList 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ServiceLabelList(List`1&lt;String&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> ServiceLabelListSetListOfString
            {
                // This is the type-wide detour for set_ServiceLabelList.
                [ShimMethod("set_ServiceLabelList", 20)]
                set
                {
                    // The local copies the reference. Its parameters are already (response,
                    // List<string>).
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> fake = value;
                    // All ServiceLabelList writes route here. Only the accessor name keeps this
                    // registration apart from the ShopIds setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_ServiceLabelList", typeof(void), new Type[] { typeof(List<string>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 ShopIds 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_ShopIds() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<string>> ShopIdsGet
            {
                // This is the type-wide detour for get_ShopIds.
                [ShimMethod("get_ShopIds", 20)]
                set
                {
                    // Example: ShopIdsGet = r => new List<string>() makes ShopIds return a fresh
                    // empty list for every object, so no caller can change another caller's list.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_ShopIds", typeof(List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 ShopIds 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_ShopIds(List`1&lt;String&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> ShopIdsSetListOfString
            {
                // This is the type-wide detour for set_ShopIds.
                [ShimMethod("set_ShopIds", 20)]
                set
                {
                    // No Uncurrify is applied, because the delegate is already in runtime form.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<string>> fake = value;
                    // With a null target, ShopIds assignments on every instance are handled by the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_ShopIds", typeof(void), new Type[] { typeof(List<string>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 TemplateBenefitInfo 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_TemplateBenefitInfo() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>> TemplateBenefitInfoGet
            {
                // This replaces get_TemplateBenefitInfo on all instances.
                [ShimMethod("get_TemplateBenefitInfo", 20)]
                set
                {
                    // The runtime calls the delegate with each object that reads
                    // TemplateBenefitInfo and returns its List<TemplateBenefitInfoDTO>.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_TemplateBenefitInfo", typeof(List<TemplateBenefitInfoDTO>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 TemplateBenefitInfo 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_TemplateBenefitInfo(List`1&lt;TemplateBenefitInfoDTO&gt;) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>> TemplateBenefitInfoSetListOfTemplateBenefitInfoDTO
            {
                // This replaces set_TemplateBenefitInfo on all instances.
                [ShimMethod("set_TemplateBenefitInfo", 20)]
                set
                {
                    // This is a direct reference copy of the instance-first delegate.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, List<TemplateBenefitInfoDTO>> fake = value;
                    // Writes of TemplateBenefitInfo on any object reach only this delegate while
                    // it stays registered.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_TemplateBenefitInfo", typeof(void), new Type[] { typeof(List<TemplateBenefitInfoDTO>) });
                }
            }
            
            /// <summary>
            /// 获取和设置 TemplateStyleInfo 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.get_TemplateStyleInfo() 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Func<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO> TemplateStyleInfoGet
            {
                // This replaces get_TemplateStyleInfo on all instances.
                [ShimMethod("get_TemplateStyleInfo", 20)]
                set
                {
                    // This is the type-wide getter registration. The target is null, there are no
                    // parameters, and the return type is TemplateStyleInfoDTO.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayMarketingCardTemplateQueryResponse), null, "get_TemplateStyleInfo", typeof(TemplateStyleInfoDTO), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取和设置 TemplateStyleInfo 的测试值
            /// </summary>
            /// <remarks>
            /// 为方法 Belvono.Api.Response.AlipayMarketingCardTemplateQueryResponse.set_TemplateStyleInfo(TemplateStyleInfoDTO) 模拟行为的委托（用于任何实例）。
            /// 若要将返回集设定为 void，请使用: ...Set((@this)=>{});
            /// </remarks>
            public static FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO> TemplateStyleInfoSetTemplateStyleInfoDTO
            {
                // This replaces set_TemplateStyleInfo on all instances.
                [ShimMethod("set_TemplateStyleInfo", 20)]
                set
                {
                    // The delegate is already (response, TemplateStyleInfoDTO), so it is stored
                    // unchanged.
                    FakesDelegates.Action<AlipayMarketingCardTemplateQueryResponse, TemplateStyleInfoDTO> fake = value;
                    // From here on, a TemplateStyleInfo assignment on any object calls this
                    // delegate and skips the real setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)fake, typeof(AlipayMarketingCardTemplateQueryResponse), null, "set_TemplateStyleInfo", typeof(void), new Type[] { typeof(TemplateStyleInfoDTO) });
                }
            }
        }
    }
}
