/*
 * Supplies test detours for ZalnonoMarketingCampaignCrowdModifyModel: its constructor and the
 * getter and setter of five string properties, Conditions, CrowdGroupId, OperatorId, OperatorType
 * and OutBizNo. Each accessor has two entry points. One is an instance setter on a
 * ShimZalnonoMarketingCampaignCrowdModifyModel that wraps the delegate with Uncurrify and binds it
 * to the wrapped Instance. The other is a static setter in AllInstances whose delegate takes the
 * object first and is registered with a null instance. All of them end in
 * ShimRuntime.SetShimPublicInstance with the accessor's runtime name and signature types, while
 * Behavior and its two shortcuts act on the type as a whole.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>ZalnonoMarketingCampaignCrowdModifyModel 的 Shim 类型</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdModifyModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel))]
    public class ShimZalnonoMarketingCampaignCrowdModifyModel : ShimBase<Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel>
    {
        /// <summary>初始化 ShimZalnonoMarketingCampaignCrowdModifyModel 的设计程序生成的 Shim。</summary>
        public ShimZalnonoMarketingCampaignCrowdModifyModel()
        {
        }
        
        /// <summary>从类型为 ZalnonoMarketingCampaignCrowdModifyModel 的 instance 初始化 ShimZalnonoMarketingCampaignCrowdModifyModel。</summary>
        public ShimZalnonoMarketingCampaignCrowdModifyModel(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>将 Shim 类型设置为使用 Current 行为。</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the CurrentProxy preset lands on the model
            // type, not on this shim's Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Shim 类型设置为使用 NotImplemented 行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // This takes the same route as BehaveAsCurrent, passing ShimBehaviors.NotImplemented
            // through the Behavior setter instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为此 Shim 类型设置一个实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the behavior object is handed on and not kept in a field
            // of this class.
            set
            {
                // The target is typeof(ZalnonoMarketingCampaignCrowdModifyModel), so objects never
                // wrapped in a shim are covered too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), value);
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.Conditions.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConditionsGet
        {
            // Conditions is the first of five string properties shimmed in this class, and each
            // has the same getter and setter pair.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Conditions", 0x14)]
            set
            {
                // Uncurrify adapts the Func<string> into an object-first delegate, and
                // this.Instance restricts it to the wrapped object; "get_Conditions" and
                // typeof(string) name the getter and its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "get_Conditions", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.Conditions.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConditionsSetString
        {
            // The Action<string> is handed the new Conditions value; the target object is not an
            // argument because Instance supplies it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Conditions", 0x14)]
            set
            {
                // The setter signature is passed as typeof(void) for the return and typeof(string)
                // for the value parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "set_Conditions", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 ZalnonoMarketingCampaignCrowdModifyModel 的构造函数数据 的 Is 方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel> Constructor
        {
            // ShimMethod labels the setter with the constructor's runtime name, ".ctor", which the
            // body passes on as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 0x14)]
            set
            {
                // The delegate gets the object under construction, and the null instance on this
                // static property registers it for the type rather than for one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.CrowdGroupId.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CrowdGroupIdGet
        {
            // The setter takes a Func<string> without an object argument, and Uncurrify supplies
            // the missing object parameter before registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
            set
            {
                // Per-instance only: other ZalnonoMarketingCampaignCrowdModifyModel objects keep
                // their real CrowdGroupId getter unless AllInstances or a shim behavior says
                // otherwise.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "get_CrowdGroupId", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.CrowdGroupId.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CrowdGroupIdSetString
        {
            // Assigning CrowdGroupId = "g1" on the wrapped object calls this Action with "g1".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
            set
            {
                // typeof(void) and typeof(string) give the setter's return and parameter types,
                // matching the Action<string> shape of the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "set_CrowdGroupId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorId.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet
        {
            // OperatorId follows the same pattern as Conditions and CrowdGroupId; only the runtime
            // name "get_OperatorId" differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 0x14)]
            set
            {
                // Because this.Instance is passed, reads of OperatorId on other objects are not
                // sent to this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "get_OperatorId", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorId.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString
        {
            // A test can record the assigned value here, for example storing "op-1" when the code
            // under test sets OperatorId = "op-1" on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 0x14)]
            set
            {
                // "set_OperatorId" together with typeof(void) and typeof(string) identifies the
                // accessor whose calls are detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorType.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorTypeGet
        {
            // The getter shim for OperatorType returns whatever string the delegate yields,
            // including null, in place of the real getter's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorType", 0x14)]
            set
            {
                // This uses the same wiring as the other instance getters: Uncurrify,
                // this.Instance, the accessor name and typeof(string) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "get_OperatorType", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorType.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorTypeSetString
        {
            // The delegate takes the value being assigned to OperatorType, for the wrapped object
            // only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorType", 0x14)]
            set
            {
                // The delegate is registered under "set_OperatorType" with a void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OutBizNo.get 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // OutBizNo is the last of the five properties, and its getter shim works like the
            // others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 0x14)]
            set
            {
                // Uncurrify turns the Func<string> into the object-first form, and this.Instance
                // ties it to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OutBizNo.set 的 Is 方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // For the wrapped object, OutBizNo = "n1" invokes the delegate with "n1" rather than
            // running the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 0x14)]
            set
            {
                // The signature types typeof(void) and typeof(string) describe the setter being
                // replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), this.Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>为该类型的所有实例定义 Shim 的一组成员。</summary>
        public static class AllInstances
        {
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.Conditions.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> ConditionsGet
            {
                // This is the static, per-type form of ConditionsGet: the Func receives the object
                // being read and returns the string to use.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Conditions", 0x14)]
                set
                {
                    // The delegate is passed straight through with a null instance, because it
                    // already has the object as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "get_Conditions", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.Conditions.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> ConditionsSetString
            {
                // The Action receives both the object and the value, for example (m, "x") for
                // m.Conditions = "x".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Conditions", 0x14)]
                set
                {
                    // This applies to every ZalnonoMarketingCampaignCrowdModifyModel, so a test
                    // can see assignments on objects it never wrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "set_Conditions", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.CrowdGroupId.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> CrowdGroupIdGet
            {
                // This lets one delegate answer CrowdGroupId for all objects while still telling
                // them apart by its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CrowdGroupId", 0x14)]
                set
                {
                    // In CrowdGroupIdGet on the shim object the delegate is uncurried and tied to
                    // Instance, whereas here it is stored as given, with null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "get_CrowdGroupId", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.CrowdGroupId.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> CrowdGroupIdSetString
            {
                // The Action is called as (model, value) for each CrowdGroupId assignment on any
                // object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CrowdGroupId", 0x14)]
                set
                {
                    // typeof(void) and typeof(string) name the setter's signature; the object is
                    // the delegate's first argument, not part of this list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "set_CrowdGroupId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorId.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OperatorIdGet
            {
                // This is the type-wide OperatorId getter: the Func maps each object to the string
                // its OperatorId read should return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorId", 0x14)]
                set
                {
                    // The null instance argument registers the delegate for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "get_OperatorId", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorId.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OperatorIdSetString
            {
                // The Action receives (object, value), for example (m, "op-1") when m.OperatorId =
                // "op-1" runs anywhere in the code under test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorId", 0x14)]
                set
                {
                    // The delegate is registered the same way as the other AllInstances setters,
                    // under "set_OperatorId".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorType.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OperatorTypeGet
            {
                // This is the type-wide OperatorType getter, keyed on the object passed as its
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OperatorType", 0x14)]
                set
                {
                    // Unlike the instance OperatorTypeGet, there is no Uncurrify step, because the
                    // delegate already takes the object first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "get_OperatorType", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OperatorType.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OperatorTypeSetString
            {
                // The Action is called with the object and the assigned OperatorType value, for
                // every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OperatorType", 0x14)]
                set
                {
                    // The delegate is registered with a null instance, a void return and one
                    // string parameter under "set_OperatorType".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OutBizNo.get 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OutBizNoGet
            {
                // This is the type-wide OutBizNo getter: the Func receives the object and returns
                // the string to hand back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OutBizNo", 0x14)]
                set
                {
                    // The null instance makes this apply to every object rather than to one
                    // wrapped Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "get_OutBizNo", typeof(string));
                }
            }
            
            /// <summary>将该委托设置为 Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel.OutBizNo.set 的 Is 方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel, string> OutBizNoSetString
            {
                // For example, m.OutBizNo = "n1" on any object calls the Action with (m, "n1").
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OutBizNo", 0x14)]
                set
                {
                    // This registration uses the same name-and-signature form as the others,
                    // "set_OutBizNo" with typeof(void) and typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignCrowdModifyModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
