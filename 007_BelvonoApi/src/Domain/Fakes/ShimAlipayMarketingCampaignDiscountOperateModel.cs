/*
 * Lets tests replace the behaviour of AlipayMarketingCampaignDiscountOperateModel through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime as the body of one property accessor, or of the parameterless constructor.
 * Instance-level properties pass this.Instance, so a delegate only affects the object the shim
 * wraps. The nested AllInstances class and the static Constructor pass a null instance and so
 * reach every object of the type. The static Behavior setter decides what members without a
 * delegate do, and all registrations need an open ShimsContext in the test.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountOperateModel 的填充类(shim)
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountOperateModel 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignDiscountOperateModel))]
    public class ShimAlipayMarketingCampaignDiscountOperateModel : ShimBase<AlipayMarketingCampaignDiscountOperateModel>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountOperateModel()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountOperateModel(AlipayMarketingCampaignDiscountOperateModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 调用此方法以基于其填充类型(存根)的当前实现来填充类型(shim)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so ShimBehaviors.CurrentProxy is attached to
            // the type as a whole. It then governs each accessor of the model that was given no
            // delegate of its own, not just the accessors of one wrapped object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 调用此方法以使所有存根返回未实现的委托
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this behaviour is attached, a call to an accessor of the type that was given no
            // delegate raises an exception instead of running. A test therefore stops at the first
            // member it forgot to shim, rather than reading a value it never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充类型默认赋值行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behaviour cannot be read back through this
            // property. Both BehaveAs methods above work by assigning to it, and a later
            // assignment is the one a test should expect to see in effect.
            set 
            {
                // AttachToType is keyed on the Type object, not on a wrapped instance. One
                // assignment therefore changes the default for the whole type, including objects
                // created after the call.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountOperateModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 CampCode 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> CampCodeGet {
            // The attribute names the compiled accessor get_CampCode, the same string passed to
            // ShimRuntime in the setter below. Both must name the same member, or the delegate
            // will not be tied to the CampCode getter.
            [ShimMethod("get_CampCode", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the model as its first argument, which is the shape an instance method needs,
                // and that argument is ignored. Example: shim.CampCodeGet = () => "C1" makes
                // CampCode on this.Instance return "C1", and this registration leaves other
                // instances alone.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_CampCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampCode 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> CampCodeSetString {
            // The delegate receives the value being assigned as its only argument. Because it
            // replaces the real setter for this instance, nothing reaches the model's own state
            // unless the delegate stores it somewhere itself.
            [ShimMethod("set_CampCode", 20)]
            set {
                // The type list is the return type first, typeof(void), then the parameter types,
                // here one string. Together with the name it identifies set_CampCode, so changing
                // the property's type on the model means this list and the Uncurrify type argument
                // must change with it.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_CampCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampDesc 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> CampDescGet {
            // The CampDesc getter is shimmed the same way as CampCode. The shim does no check on
            // the string the delegate returns, so null or an empty string is handed to the caller
            // just as the lambda produces it.
            [ShimMethod("get_CampDesc", 20)]
            set {
                // Because the registration is tied to this.Instance, two shims over two models can
                // answer differently. Example: the first returns "A" and the second returns "B",
                // and each object reports only its own CampDesc.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_CampDesc", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampDesc 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> CampDescSetString {
            // The CampDesc setter detour receives only the new value, not the model. A test that
            // needs to know which object was written must build one shim per object, or use the
            // AllInstances form, whose delegate gets the instance.
            [ShimMethod("set_CampDesc", 20)]
            set {
                // This call repeats the set_CampCode registration with the name changed. The
                // return type typeof(void) and the single string parameter must match the real
                // CampDesc setter for the name and signature to resolve.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_CampDesc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampId 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> CampIdGet {
            // The CampId getter delegate has no parameters, so any other state it needs must be
            // captured by the lambda. The model itself is dropped by Uncurrify before the lambda
            // runs.
            [ShimMethod("get_CampId", 20)]
            set {
                // typeof(string) is the declared return type the runtime compares with get_CampId.
                // A mismatch between this and the generic argument of Uncurrify would describe a
                // method the model does not have.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_CampId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampId 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> CampIdSetString {
            // The shim can record the id that code under test writes. Example:
            // shim.CampIdSetString = v => seen = v, then assigning "1001" leaves seen equal to
            // "1001". Since the real setter no longer runs, an unshimmed getter cannot see that
            // value.
            [ShimMethod("set_CampId", 20)]
            set {
                // Registers set_CampId for the wrapped instance only, with void return and one
                // string parameter, in the same order as the other setters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampName 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> CampNameGet {
            // CampName is one more string property with its own pair of getter and setter detours.
            // Shimming the getter does not shim the setter, so a write can still run the real
            // setter unless CampNameSetString is also assigned.
            [ShimMethod("get_CampName", 20)]
            set {
                // The model type and string are passed to Uncurrify as type arguments, in that
                // order, so that the resulting delegate takes the receiver first and returns the
                // name.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_CampName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampName 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> CampNameSetString {
            // Pairs with CampNameGet. A test can assign both delegates over one captured variable
            // to give the wrapped instance a working fake property that stores and returns the
            // name without touching the real backing state.
            [ShimMethod("set_CampName", 20)]
            set {
                // Registration for set_CampName on this.Instance, with void return and a single
                // string parameter in the type list.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_CampName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampSlogan 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> CampSloganGet {
            // The CampSlogan getter follows the same pattern. The delegate may also throw, and
            // that exception then reaches the code that read CampSlogan, which lets a test check
            // how that code handles a failing read.
            [ShimMethod("get_CampSlogan", 20)]
            set {
                // Ties the uncurried delegate to get_CampSlogan on the wrapped object, with string
                // as the declared return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_CampSlogan", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 CampSlogan 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> CampSloganSetString {
            // The CampSlogan setter detour. With it assigned, writes of the slogan on this
            // instance run the lambda in place of the real setter.
            [ShimMethod("set_CampSlogan", 20)]
            set {
                // Same name and signature scheme as the other setters: the accessor name, then
                // typeof(void), then the parameter type string.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_CampSlogan", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的方法存根
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel> Constructor {
            // Unlike the other members of this outer class, Constructor is static. Its delegate
            // receives the object being built and runs in place of the parameterless constructor
            // body for each construction while shims are active. A common use is Constructor = m
            // => new ShimAlipayMarketingCampaignDiscountOperateModel(m) { CampIdGet = () => "7" },
            // which attaches instance shims to every new model.
            [ShimMethod(".ctor", 20)]
            set {
                // There is no Uncurrify and the instance is null, because the delegate already has
                // the receiver as its parameter and the detour is type-wide. typeof(void) with no
                // parameter types selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 DiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet {
            // Here the getter returns a DiscountDstCampPrizeModel object instead of a string. A
            // test can hand back a prepared sub-model, or null, to see how code under test reacts
            // when the discount prize part is missing.
            [ShimMethod("get_DiscountDstCampPrizeModel", 20)]
            set {
                // Both the Uncurrify type argument and the declared return type are
                // DiscountDstCampPrizeModel. They must agree with each other and with the real
                // getter's return type for get_DiscountDstCampPrizeModel to be found.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, DiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_DiscountDstCampPrizeModel", typeof(DiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 DiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel {
            // The setter detour receives the DiscountDstCampPrizeModel object being assigned. The
            // lambda gets the same reference the caller passed, so a test can inspect or keep it.
            [ShimMethod("set_DiscountDstCampPrizeModel", 20)]
            set {
                // Registration for set_DiscountDstCampPrizeModel with void return and one
                // DiscountDstCampPrizeModel parameter, limited to this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, DiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_DiscountDstCampPrizeModel", typeof(void), typeof(DiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 DstCampRuleModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<DstCampRuleModel> DstCampRuleModelGet {
            // The DstCampRuleModel getter is shimmed independently of the prize sub-models, so a
            // test can vary the rule object while leaving every prize getter on its real or
            // attached behaviour.
            [ShimMethod("get_DstCampRuleModel", 20)]
            set {
                // Declared return type DstCampRuleModel, matched with the generic argument of
                // Uncurrify for get_DstCampRuleModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, DstCampRuleModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_DstCampRuleModel", typeof(DstCampRuleModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 DstCampRuleModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<DstCampRuleModel> DstCampRuleModelSetDstCampRuleModel {
            // Captures assignments of the rule model on the wrapped instance. The real setter is
            // skipped while this delegate is registered.
            [ShimMethod("set_DstCampRuleModel", 20)]
            set {
                // Void return followed by one DstCampRuleModel parameter, identifying
                // set_DstCampRuleModel on the model.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, DstCampRuleModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_DstCampRuleModel", typeof(void), typeof(DstCampRuleModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 DstCampSubTimeModelList 的方法存根
        /// </summary>
        public FakesDelegates.Func<List<DateAreaModel>> DstCampSubTimeModelListGet {
            // The getter returns a closed generic List<DateAreaModel>. The delegate may return an
            // empty list, a populated one or null, and the shim passes whichever it is to the
            // caller.
            [ShimMethod("get_DstCampSubTimeModelList", 20)]
            set {
                // The closed generic type List<DateAreaModel> is passed both as the Uncurrify type
                // argument and as the return type. An open or differently typed list would not
                // describe the real getter's signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, List<DateAreaModel>>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_DstCampSubTimeModelList", typeof(List<DateAreaModel>));
            }
        }
        
        /// <summary>
        /// 获取或设置 DstCampSubTimeModelList 的方法存根
        /// </summary>
        public FakesDelegates.Action<List<DateAreaModel>> DstCampSubTimeModelListSetListOfDateAreaModel {
            // The list setter detour receives the list being assigned, as a single
            // List<DateAreaModel> argument.
            [ShimMethod("set_DstCampSubTimeModelList", 20)]
            set {
                // Void return and one List<DateAreaModel> parameter name the signature of
                // set_DstCampSubTimeModelList for the wrapped instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, List<DateAreaModel>>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_DstCampSubTimeModelList", typeof(void), typeof(List<DateAreaModel>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtEnd 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> GmtEndGet {
            // GmtEnd is shimmed as a plain string. The shim does no date parsing or format check,
            // so any text the delegate returns reaches the caller unchanged.
            [ShimMethod("get_GmtEnd", 20)]
            set {
                // Ties the parameterless string delegate to get_GmtEnd on this.Instance after
                // Uncurrify adds the receiver parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_GmtEnd", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtEnd 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> GmtEndSetString {
            // The GmtEnd setter detour. With it registered, assigned end values reach only the
            // lambda, so a test can assert on the exact text code under test wrote.
            [ShimMethod("set_GmtEnd", 20)]
            set {
                // Registration for set_GmtEnd with void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_GmtEnd", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtStart 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> GmtStartGet {
            // GmtStart and GmtEnd are shimmed separately and nothing here links them. A test may
            // give a start later than the end, to see how code under test copes with such a range.
            [ShimMethod("get_GmtStart", 20)]
            set {
                // Same form as the GmtEnd getter registration, with the name get_GmtStart.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_GmtStart", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GmtStart 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> GmtStartSetString {
            // Captures writes of the start value on the wrapped instance in place of the real
            // setter.
            [ShimMethod("set_GmtStart", 20)]
            set {
                // Void return and a single string parameter identify set_GmtStart.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_GmtStart", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperateType 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> OperateTypeGet {
            // OperateType is shimmed as a plain string, so a test can return any value, including
            // ones the real model would never hold, to drive each branch of code that reads it.
            [ShimMethod("get_OperateType", 20)]
            set {
                // Registers get_OperateType for this.Instance, with string as the declared return
                // type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_OperateType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 OperateType 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> OperateTypeSetString {
            // The OperateType setter detour. Each write of the operation type on this instance
            // runs the lambda once with the new value.
            [ShimMethod("set_OperateType", 20)]
            set {
                // Void return and one string parameter, as for the other string setters.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_OperateType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PrizeType 的方法存根
        /// </summary>
        public FakesDelegates.Func<string> PrizeTypeGet {
            // PrizeType is a separate string accessor. Shimming it does not change what any of the
            // prize sub-model getters below return, so each of those needs its own delegate if a
            // test wants them to agree.
            [ShimMethod("get_PrizeType", 20)]
            set {
                // Declared return type string, ties the delegate to get_PrizeType on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_PrizeType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 PrizeType 的方法存根
        /// </summary>
        public FakesDelegates.Action<string> PrizeTypeSetString {
            // Receives prize type strings written to the wrapped instance, in place of the real
            // setter.
            [ShimMethod("set_PrizeType", 20)]
            set {
                // Registration for set_PrizeType: void return, then the single string parameter
                // type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, string>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_PrizeType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 RandomDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelGet {
            // The getter returns a RandomDiscountDstCampPrizeModel object and is registered
            // separately from the other prize sub-model getters.
            [ShimMethod("get_RandomDiscountDstCampPrizeModel", 20)]
            set {
                // The Uncurrify type argument and the declared return type are both
                // RandomDiscountDstCampPrizeModel, matching get_RandomDiscountDstCampPrizeModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, RandomDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_RandomDiscountDstCampPrizeModel", typeof(RandomDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 RandomDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelSetRandomDiscountDstCampPrizeModel {
            // Setter detour for the random discount prize sub-model. It receives the assigned
            // object as its only argument.
            [ShimMethod("set_RandomDiscountDstCampPrizeModel", 20)]
            set {
                // Void return and one RandomDiscountDstCampPrizeModel parameter select
                // set_RandomDiscountDstCampPrizeModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, RandomDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_RandomDiscountDstCampPrizeModel", typeof(void), typeof(RandomDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet {
            // The getter returns a ReduceDstCampPrizeModel object. As with the other sub-model
            // getters, null is a legal return from the delegate, so a test can exercise the absent
            // case.
            [ShimMethod("get_ReduceDstCampPrizeModel", 20)]
            set {
                // Registers get_ReduceDstCampPrizeModel with ReduceDstCampPrizeModel as both the
                // Uncurrify type argument and the return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ReduceDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_ReduceDstCampPrizeModel", typeof(ReduceDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel {
            // Setter detour for the reduce prize sub-model on the wrapped instance.
            [ShimMethod("set_ReduceDstCampPrizeModel", 20)]
            set {
                // Void return and one ReduceDstCampPrizeModel parameter form the signature
                // registered for set_ReduceDstCampPrizeModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ReduceDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_ReduceDstCampPrizeModel", typeof(void), typeof(ReduceDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceToDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelGet {
            // The getter returns a ReduceToDiscountDstCampPrizeModel object. It is a distinct
            // accessor from ReduceDstCampPrizeModel, so shimming one leaves the other untouched.
            [ShimMethod("get_ReduceToDiscountDstCampPrizeModel", 20)]
            set {
                // The return type ReduceToDiscountDstCampPrizeModel must match the real getter for
                // get_ReduceToDiscountDstCampPrizeModel to resolve.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ReduceToDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_ReduceToDiscountDstCampPrizeModel", typeof(ReduceToDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceToDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelSetReduceToDiscountDstCampPrizeModel {
            // Setter detour for the reduce-to-discount prize sub-model. It receives the assigned
            // object.
            [ShimMethod("set_ReduceToDiscountDstCampPrizeModel", 20)]
            set {
                // Void return, then one ReduceToDiscountDstCampPrizeModel parameter, limited to
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ReduceToDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_ReduceToDiscountDstCampPrizeModel", typeof(void), typeof(ReduceToDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetZeroDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelGet {
            // The getter returns a ResetZeroDstCampPrizeModel object, registered for the wrapped
            // instance only.
            [ShimMethod("get_ResetZeroDstCampPrizeModel", 20)]
            set {
                // Uncurrify adds the receiver parameter. The declared return type
                // ResetZeroDstCampPrizeModel completes the signature of
                // get_ResetZeroDstCampPrizeModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ResetZeroDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_ResetZeroDstCampPrizeModel", typeof(ResetZeroDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 ResetZeroDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelSetResetZeroDstCampPrizeModel {
            // Setter detour for the reset-zero prize sub-model. It runs in place of the real
            // setter on this instance.
            [ShimMethod("set_ResetZeroDstCampPrizeModel", 20)]
            set {
                // Void return with one ResetZeroDstCampPrizeModel parameter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, ResetZeroDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_ResetZeroDstCampPrizeModel", typeof(void), typeof(ResetZeroDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 SingleDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<SingleDstCampPrizeModel> SingleDstCampPrizeModelGet {
            // The getter returns a SingleDstCampPrizeModel object, shimmed independently of the
            // other prize sub-models.
            [ShimMethod("get_SingleDstCampPrizeModel", 20)]
            set {
                // Registers get_SingleDstCampPrizeModel with SingleDstCampPrizeModel as the
                // declared return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, SingleDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_SingleDstCampPrizeModel", typeof(SingleDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 SingleDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel {
            // Setter detour that receives the SingleDstCampPrizeModel being assigned to the
            // wrapped instance.
            [ShimMethod("set_SingleDstCampPrizeModel", 20)]
            set {
                // Void return and one SingleDstCampPrizeModel parameter identify
                // set_SingleDstCampPrizeModel.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, SingleDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_SingleDstCampPrizeModel", typeof(void), typeof(SingleDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 StagedDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Func<StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelGet {
            // The getter returns a StagedDiscountDstCampPrizeModel object. It is the last of the
            // instance-level accessor pairs in this class.
            [ShimMethod("get_StagedDiscountDstCampPrizeModel", 20)]
            set {
                // Both type arguments name StagedDiscountDstCampPrizeModel, matching
                // get_StagedDiscountDstCampPrizeModel on the model.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, StagedDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "get_StagedDiscountDstCampPrizeModel", typeof(StagedDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 获取或设置 StagedDiscountDstCampPrizeModel 的方法存根
        /// </summary>
        public FakesDelegates.Action<StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelSetStagedDiscountDstCampPrizeModel {
            // Setter detour for the staged discount prize sub-model on this instance.
            [ShimMethod("set_StagedDiscountDstCampPrizeModel", 20)]
            set {
                // Void return and one StagedDiscountDstCampPrizeModel parameter, the same scheme
                // as every other setter registration in this class.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMarketingCampaignDiscountOperateModel, StagedDiscountDstCampPrizeModel>(value))), typeof(AlipayMarketingCampaignDiscountOperateModel), this.Instance, "set_StagedDiscountDstCampPrizeModel", typeof(void), typeof(StagedDiscountDstCampPrizeModel));
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 CampCode 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> CampCodeGet
            {
                // From here on the members are static and belong to AllInstances. Their delegates
                // take the model as the first parameter, so one lambda serves every object and can
                // tell them apart. Example: AllInstances.CampCodeGet = m => m == a ? "A" : "B"
                // returns "A" for object a and "B" for any other.
                [ShimMethod("get_CampCode", 20)]
                set
                {
                    // The null instance argument is what widens the detour to every instance. No
                    // Uncurrify is needed, because the delegate already has the receiver parameter
                    // the runtime expects.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_CampCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampCode 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> CampCodeSetString
            {
                // The type-wide setter delegate receives both the model being written and the new
                // CampCode value, so a test can record which object got which code.
                [ShimMethod("set_CampCode", 20)]
                set
                {
                    // Same name and signature as the instance-level set_CampCode registration, but
                    // with null as the instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_CampCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampDesc 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> CampDescGet
            {
                // Type-wide CampDesc getter. The lambda can compute a description from the
                // receiver, for example from another field of the same object.
                [ShimMethod("get_CampDesc", 20)]
                set
                {
                    // Null instance, declared return type string, accessor get_CampDesc.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_CampDesc", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampDesc 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> CampDescSetString
            {
                // Type-wide CampDesc setter, taking the receiver and the value written.
                [ShimMethod("set_CampDesc", 20)]
                set
                {
                    // Registration for set_CampDesc across all instances, with void return and one
                    // string parameter after the receiver.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_CampDesc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampId 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> CampIdGet
            {
                // Type-wide CampId getter. It is useful when code under test creates its own
                // models that the test never gets to wrap.
                [ShimMethod("get_CampId", 20)]
                set
                {
                    // Null instance and string return type, naming get_CampId.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_CampId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampId 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> CampIdSetString
            {
                // Type-wide CampId setter. It sees every write of the id on any model while
                // registered.
                [ShimMethod("set_CampId", 20)]
                set
                {
                    // Void return and one string parameter, with null so the detour covers every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampName 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> CampNameGet
            {
                // Type-wide CampName getter, receiving the model whose name is read.
                [ShimMethod("get_CampName", 20)]
                set
                {
                    // Registration for get_CampName on all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_CampName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampName 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> CampNameSetString
            {
                // Type-wide CampName setter, taking the receiver and the new name.
                [ShimMethod("set_CampName", 20)]
                set
                {
                    // Null instance, void return, one string parameter for set_CampName.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_CampName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampSlogan 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> CampSloganGet
            {
                // Type-wide CampSlogan getter.
                [ShimMethod("get_CampSlogan", 20)]
                set
                {
                    // Registration for get_CampSlogan with string return on all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_CampSlogan", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 CampSlogan 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> CampSloganSetString
            {
                // Type-wide CampSlogan setter, called with the model and the slogan being
                // assigned.
                [ShimMethod("set_CampSlogan", 20)]
                set
                {
                    // Void return and one string parameter, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_CampSlogan", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 DiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, DiscountDstCampPrizeModel> DiscountDstCampPrizeModelGet
            {
                // Type-wide getter returning the DiscountDstCampPrizeModel for whichever model is
                // read, chosen by the lambda from its first argument.
                [ShimMethod("get_DiscountDstCampPrizeModel", 20)]
                set
                {
                    // The delegate is cast to System.Delegate unchanged, and the declared return
                    // type is DiscountDstCampPrizeModel.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_DiscountDstCampPrizeModel", typeof(DiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 DiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, DiscountDstCampPrizeModel> DiscountDstCampPrizeModelSetDiscountDstCampPrizeModel
            {
                // Type-wide setter for the discount prize sub-model, receiving the model and the
                // sub-model object.
                [ShimMethod("set_DiscountDstCampPrizeModel", 20)]
                set
                {
                    // Void return and one DiscountDstCampPrizeModel parameter, null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_DiscountDstCampPrizeModel", typeof(void), typeof(DiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 DstCampRuleModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, DstCampRuleModel> DstCampRuleModelGet
            {
                // Type-wide DstCampRuleModel getter.
                [ShimMethod("get_DstCampRuleModel", 20)]
                set
                {
                    // Registers get_DstCampRuleModel for every instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_DstCampRuleModel", typeof(DstCampRuleModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 DstCampRuleModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, DstCampRuleModel> DstCampRuleModelSetDstCampRuleModel
            {
                // Type-wide DstCampRuleModel setter, taking the receiver and the rule object.
                [ShimMethod("set_DstCampRuleModel", 20)]
                set
                {
                    // Null instance, void return, one DstCampRuleModel parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_DstCampRuleModel", typeof(void), typeof(DstCampRuleModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 DstCampSubTimeModelList 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, List<DateAreaModel>> DstCampSubTimeModelListGet
            {
                // Type-wide getter for the List<DateAreaModel>. The lambda may build a list per
                // receiver or return one shared list for all.
                [ShimMethod("get_DstCampSubTimeModelList", 20)]
                set
                {
                    // The closed generic List<DateAreaModel> is the declared return type for
                    // get_DstCampSubTimeModelList.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_DstCampSubTimeModelList", typeof(List<DateAreaModel>));
                }
            }
            
            /// <summary>
            /// 获取或设置 DstCampSubTimeModelList 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, List<DateAreaModel>> DstCampSubTimeModelListSetListOfDateAreaModel
            {
                // Type-wide list setter, receiving the model and the list being assigned.
                [ShimMethod("set_DstCampSubTimeModelList", 20)]
                set
                {
                    // Void return and one List<DateAreaModel> parameter with a null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_DstCampSubTimeModelList", typeof(void), typeof(List<DateAreaModel>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtEnd 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> GmtEndGet
            {
                // Type-wide GmtEnd getter. As with the instance form, the shim passes the returned
                // string on without parsing it.
                [ShimMethod("get_GmtEnd", 20)]
                set
                {
                    // Null instance and string return type for get_GmtEnd.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_GmtEnd", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtEnd 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> GmtEndSetString
            {
                // Type-wide GmtEnd setter, taking the receiver and the end text.
                [ShimMethod("set_GmtEnd", 20)]
                set
                {
                    // Void return with one string parameter for set_GmtEnd.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_GmtEnd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtStart 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> GmtStartGet
            {
                // Type-wide GmtStart getter, shimmed separately from GmtEnd.
                [ShimMethod("get_GmtStart", 20)]
                set
                {
                    // Registers get_GmtStart on all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_GmtStart", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GmtStart 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> GmtStartSetString
            {
                // Type-wide GmtStart setter.
                [ShimMethod("set_GmtStart", 20)]
                set
                {
                    // Null instance, void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_GmtStart", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperateType 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> OperateTypeGet
            {
                // Type-wide OperateType getter. The lambda can return different operation types
                // per object to cover several branches in one test.
                [ShimMethod("get_OperateType", 20)]
                set
                {
                    // Null instance and string return for get_OperateType.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_OperateType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 OperateType 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> OperateTypeSetString
            {
                // Type-wide OperateType setter, taking the receiver and the new value.
                [ShimMethod("set_OperateType", 20)]
                set
                {
                    // Void return, one string parameter, for set_OperateType.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_OperateType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeType 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, string> PrizeTypeGet
            {
                // Type-wide PrizeType getter. It does not affect the prize sub-model getters,
                // which have their own entries below.
                [ShimMethod("get_PrizeType", 20)]
                set
                {
                    // Registers get_PrizeType with string return on every instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_PrizeType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 PrizeType 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, string> PrizeTypeSetString
            {
                // Type-wide PrizeType setter.
                [ShimMethod("set_PrizeType", 20)]
                set
                {
                    // Null instance, void return, one string parameter for set_PrizeType.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_PrizeType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 RandomDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelGet
            {
                // Type-wide getter for the RandomDiscountDstCampPrizeModel sub-model.
                [ShimMethod("get_RandomDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Declared return type RandomDiscountDstCampPrizeModel with a null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_RandomDiscountDstCampPrizeModel", typeof(RandomDiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 RandomDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, RandomDiscountDstCampPrizeModel> RandomDiscountDstCampPrizeModelSetRandomDiscountDstCampPrizeModel
            {
                // Type-wide setter receiving the model and the random discount prize object.
                [ShimMethod("set_RandomDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Void return and one RandomDiscountDstCampPrizeModel parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_RandomDiscountDstCampPrizeModel", typeof(void), typeof(RandomDiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, ReduceDstCampPrizeModel> ReduceDstCampPrizeModelGet
            {
                // Type-wide getter for the ReduceDstCampPrizeModel sub-model.
                [ShimMethod("get_ReduceDstCampPrizeModel", 20)]
                set
                {
                    // Null instance, return type ReduceDstCampPrizeModel for
                    // get_ReduceDstCampPrizeModel.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_ReduceDstCampPrizeModel", typeof(ReduceDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, ReduceDstCampPrizeModel> ReduceDstCampPrizeModelSetReduceDstCampPrizeModel
            {
                // Type-wide setter for the reduce prize sub-model.
                [ShimMethod("set_ReduceDstCampPrizeModel", 20)]
                set
                {
                    // Void return and one ReduceDstCampPrizeModel parameter across all instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_ReduceDstCampPrizeModel", typeof(void), typeof(ReduceDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceToDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelGet
            {
                // Type-wide getter for ReduceToDiscountDstCampPrizeModel, separate from the reduce
                // getter above.
                [ShimMethod("get_ReduceToDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Registers get_ReduceToDiscountDstCampPrizeModel with its own return type.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_ReduceToDiscountDstCampPrizeModel", typeof(ReduceToDiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceToDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, ReduceToDiscountDstCampPrizeModel> ReduceToDiscountDstCampPrizeModelSetReduceToDiscountDstCampPrizeModel
            {
                // Type-wide setter for the reduce-to-discount prize sub-model.
                [ShimMethod("set_ReduceToDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Null instance, void return, one ReduceToDiscountDstCampPrizeModel parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_ReduceToDiscountDstCampPrizeModel", typeof(void), typeof(ReduceToDiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetZeroDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelGet
            {
                // Type-wide getter for the ResetZeroDstCampPrizeModel sub-model.
                [ShimMethod("get_ResetZeroDstCampPrizeModel", 20)]
                set
                {
                    // Declared return type ResetZeroDstCampPrizeModel, registered for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_ResetZeroDstCampPrizeModel", typeof(ResetZeroDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 ResetZeroDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, ResetZeroDstCampPrizeModel> ResetZeroDstCampPrizeModelSetResetZeroDstCampPrizeModel
            {
                // Type-wide setter for the reset-zero prize sub-model.
                [ShimMethod("set_ResetZeroDstCampPrizeModel", 20)]
                set
                {
                    // Void return and one ResetZeroDstCampPrizeModel parameter with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_ResetZeroDstCampPrizeModel", typeof(void), typeof(ResetZeroDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 SingleDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, SingleDstCampPrizeModel> SingleDstCampPrizeModelGet
            {
                // Type-wide getter for the SingleDstCampPrizeModel sub-model.
                [ShimMethod("get_SingleDstCampPrizeModel", 20)]
                set
                {
                    // Registers get_SingleDstCampPrizeModel on every instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_SingleDstCampPrizeModel", typeof(SingleDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 SingleDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, SingleDstCampPrizeModel> SingleDstCampPrizeModelSetSingleDstCampPrizeModel
            {
                // Type-wide setter for the single prize sub-model, receiving the model and the new
                // object.
                [ShimMethod("set_SingleDstCampPrizeModel", 20)]
                set
                {
                    // Null instance, void return, one SingleDstCampPrizeModel parameter.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_SingleDstCampPrizeModel", typeof(void), typeof(SingleDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 StagedDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignDiscountOperateModel, StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelGet
            {
                // Type-wide getter for StagedDiscountDstCampPrizeModel, the last getter in
                // AllInstances.
                [ShimMethod("get_StagedDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Declared return type StagedDiscountDstCampPrizeModel with a null instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "get_StagedDiscountDstCampPrizeModel", typeof(StagedDiscountDstCampPrizeModel));
                }
            }
            
            /// <summary>
            /// 获取或设置 StagedDiscountDstCampPrizeModel 的方法存根
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignDiscountOperateModel, StagedDiscountDstCampPrizeModel> StagedDiscountDstCampPrizeModelSetStagedDiscountDstCampPrizeModel
            {
                // Type-wide setter for the staged discount prize sub-model, the last member of
                // AllInstances.
                [ShimMethod("set_StagedDiscountDstCampPrizeModel", 20)]
                set
                {
                    // Void return and one StagedDiscountDstCampPrizeModel parameter. The null
                    // instance makes this setter detour cover every model object.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(AlipayMarketingCampaignDiscountOperateModel), null, "set_StagedDiscountDstCampPrizeModel", typeof(void), typeof(StagedDiscountDstCampPrizeModel));
                }
            }
        }
    }
}
