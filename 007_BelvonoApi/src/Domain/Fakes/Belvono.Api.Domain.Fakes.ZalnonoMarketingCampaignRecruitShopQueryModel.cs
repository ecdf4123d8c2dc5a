/*
 * Lets tests built on Microsoft Fakes replace the body of the query model's parameterless
 * constructor and of the get and set accessors of its six string properties: CampId, Invitee,
 * OperatorId, OperatorType, PageNum and PageSize. Each setter-only property hands a delegate, the
 * target type, the accessor name and its signature types to ShimRuntime.SetShimPublicInstance,
 * which registers the delegate as a detour. Properties on the shim object bind the detour to the
 * wrapped Instance. The AllInstances class and the static Constructor pass null instead, so the
 * detour covers every object of the type. Behavior and its two helpers choose what members without
 * a delegate do, and detours take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;


    /// <summary>
    /// ZalnonoMarketingCampaignRecruitShopQueryModel 的填充码
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingCampaignRecruitShopQueryModel 的填充码")]
    public class ShimZalnonoMarketingCampaignRecruitShopQueryModel : ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel>
    {
        /// <summary>
        /// 将填充码初始化为传播通览实例
        ///</summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryModel()
        {
        }

        /// <summary>
        /// 使用指向的 Instance 初始化 <see cref="ShimZalnonoMarketingCampaignRecruitShopQueryModel"/> 类的新实例
        ///</summary>
        public ShimZalnonoMarketingCampaignRecruitShopQueryModel(Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例成员设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so every member of the model type that has no
            // delegate of its own is handled by whatever ShimBehaviors.CurrentProxy resolves to
            // when the member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例成员设置为未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that was given no delegate throws
            // ShimNotImplementedException instead of running the real body, which exposes calls a
            // test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 获得/设置此特定填充码的行为 </summary>
		public static IShimBehavior Behavior
        {
            // The property only has a setter, so a behavior can be attached here but not read
            // back; AttachToType applies it to the whole model type, not just to this shim's
            // Instance.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), value); }
        }

          
        /// <summary>
        ///get_CampId 的填充码
        ///</summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            // The attribute names the real accessor this property stands in for, and it must match
            // the method name string passed to the runtime below.
            [ShimMethod("get_CampId", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into a Func<model, string> that
                // ignores its first argument, and passing this.Instance limits the detour to that
                // one object; typeof(string) is the getter's return type, used together with the
                // name to find the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_CampId", typeof(string));
            }
        }
          
        /// <summary>
        ///set_CampId 的填充码
        ///</summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            // Setter counterpart of CampIdGet: the delegate receives the value being assigned and
            // decides whether anything is stored, because the real setter body no longer runs.
            [ShimMethod("set_CampId", 20)]
            set
            {
                // The signature list typeof(void), typeof(string) describes a method that returns
                // nothing and takes one string; if the model's property changed type, this lookup
                // would no longer match it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that already exists;
            // the delegate receives the object under construction and can set it up itself.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every construction, and the single
                // typeof(void) with no parameter types after it selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, ".ctor", typeof(void));
            }
        }
          
        /// <summary>
        ///get_Invitee 的填充码
        ///</summary>
        public FakesDelegates.Func<string> InviteeGet
        {
            // Replaces reads of Invitee on the bound Instance only; other objects of the type keep
            // their normal getter unless AllInstances.InviteeGet is also set.
            [ShimMethod("get_Invitee", 20)]
            set
            {
                // The test's delegate takes no arguments, so it cannot see which object was
                // called; Uncurrify adds the receiver slot that the runtime's registration
                // expects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_Invitee", typeof(string));
            }
        }
          
        /// <summary>
        ///set_Invitee 的填充码
        ///</summary>
        public FakesDelegates.Action<string> InviteeSetString
        {
            // Intercepts assignments to Invitee on the bound object; for example, a lambda v =>
            // seen = v records the assigned value while the model's own field stays untouched.
            [ShimMethod("set_Invitee", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_Invitee", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///get_OperatorId 的填充码
        ///</summary>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            // OperatorId getter detour for the bound Instance, registered the same way as
            // CampIdGet.
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_OperatorId", typeof(string));
            }
        }
          
        /// <summary>
        ///set_OperatorId 的填充码
        ///</summary>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                // The delegate must accept exactly one string; the runtime matches it against
                // set_OperatorId by the name plus the void-and-string signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///get_OperatorType 的填充码
        ///</summary>
        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [ShimMethod("get_OperatorType", 20)]
            set
            {
                // The name passed here must match the ShimMethod attribute above; if they differ,
                // the detour is registered for another method than the attribute names.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_OperatorType", typeof(string));
            }
        }
          
        /// <summary>
        ///set_OperatorType 的填充码
        ///</summary>
        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [ShimMethod("set_OperatorType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_OperatorType", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///get_PageNum 的填充码
        ///</summary>
        public FakesDelegates.Func<string> PageNumGet
        {
            // PageNum is a string on this model, so a test writes PageNumGet = () => "2" to make
            // reading PageNum on the bound object return "2" while the context is active.
            [ShimMethod("get_PageNum", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_PageNum", typeof(string));
            }
        }
          
        /// <summary>
        ///set_PageNum 的填充码
        ///</summary>
        public FakesDelegates.Action<string> PageNumSetString
        {
            [ShimMethod("set_PageNum", 20)]
            set
            {
                // A no-op lambda such as v => { } makes assignments to PageNum on the bound object
                // do nothing, so the getter keeps returning whatever it returned before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_PageNum", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///get_PageSize 的填充码
        ///</summary>
        public FakesDelegates.Func<string> PageSizeGet
        {
            [ShimMethod("get_PageSize", 20)]
            set
            {
                // PageSize reads on the bound Instance return the delegate's result; with () =>
                // "50" every read gives "50", whatever value was assigned before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "get_PageSize", typeof(string));
            }
        }
          
        /// <summary>
        ///set_PageSize 的填充码
        ///</summary>
        public FakesDelegates.Action<string> PageSizeSetString
        {
            [ShimMethod("set_PageSize", 20)]
            set
            {
                // This is the last instance-level registration; every other object of the model
                // keeps its real PageSize setter unless AllInstances.PageSizeSetString is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) this.Instance, "set_PageSize", typeof(void), typeof(string));
            }
        }

        

        /// <summary>
        /// 为所有实例提供访问器和操作的填充
        ///</summary>
        public static class AllInstances
        {
              
            /// <summary>
            ///get_CampId 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> CampIdGet
            {
                // Unlike the instance-level CampIdGet, this delegate takes the model object as its
                // first argument, so one lambda can answer per object, for example m => m == first
                // ? "A" : "B".
                [ShimMethod("get_CampId", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter, and the null instance makes the detour cover every object of the
                    // model type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_CampId", typeof(string));
                }
            }
              
            /// <summary>
            ///set_CampId 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> CampIdSetString
            {
                [ShimMethod("set_CampId", 20)]
                set
                {
                    // The delegate receives the target object and then the assigned string,
                    // matching the void method with one string parameter described by the
                    // signature list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_CampId", typeof(void), typeof(string));
                }
            }
              
            /// <summary>
            ///get_Invitee 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> InviteeGet
            {
                [ShimMethod("get_Invitee", 20)]
                set
                {
                    // Registered for the type as a whole, so it also affects objects the test
                    // never creates directly, such as ones built inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_Invitee", typeof(string));
                }
            }
              
            /// <summary>
            ///set_Invitee 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> InviteeSetString
            {
                [ShimMethod("set_Invitee", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_Invitee", typeof(void), typeof(string));
                }
            }
              
            /// <summary>
            ///get_OperatorId 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    // Same registration as AllInstances.CampIdGet, with get_OperatorId as the
                    // target accessor name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_OperatorId", typeof(string));
                }
            }
              
            /// <summary>
            ///set_OperatorId 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
              
            /// <summary>
            ///get_OperatorType 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> OperatorTypeGet
            {
                [ShimMethod("get_OperatorType", 20)]
                set
                {
                    // The typeof(string) return type has to match the model's OperatorType getter,
                    // or the registration no longer matches the accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_OperatorType", typeof(string));
                }
            }
              
            /// <summary>
            ///set_OperatorType 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> OperatorTypeSetString
            {
                [ShimMethod("set_OperatorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_OperatorType", typeof(void), typeof(string));
                }
            }
              
            /// <summary>
            ///get_PageNum 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> PageNumGet
            {
                [ShimMethod("get_PageNum", 20)]
                set
                {
                    // Every read of PageNum on any object of the type runs this delegate, which is
                    // useful when the code under test creates its own query models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_PageNum", typeof(string));
                }
            }
              
            /// <summary>
            ///set_PageNum 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> PageNumSetString
            {
                [ShimMethod("set_PageNum", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_PageNum", typeof(void), typeof(string));
                }
            }
              
            /// <summary>
            ///get_PageSize 的填充码
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> PageSizeGet
            {
                [ShimMethod("get_PageSize", 20)]
                set
                {
                    // Type-wide getter detour for PageSize; the delegate gets the object being
                    // read and returns the string to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "get_PageSize", typeof(string));
                }
            }
              
            /// <summary>
            ///set_PageSize 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel, string> PageSizeSetString
            {
                [ShimMethod("set_PageSize", 20)]
                set
                {
                    // Last type-wide detour: assignments to PageSize on any object are routed to
                    // the delegate together with the target object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingCampaignRecruitShopQueryModel), (object) null, "set_PageSize", typeof(void), typeof(string));
                }
            }
        }
    }
}
