/*
 * Gives Microsoft Fakes tests detours for the bill download model's parameterless constructor and
 * for the get and set accessors of its CampId string property. CampIdGet and CampIdSetString on
 * the shim object use Uncurrify to bind their receiver-less delegates to the wrapped Instance. The
 * AllInstances versions and the static Constructor register with a null instance, so they affect
 * every object of the type. Behavior and its two helpers choose what members without a delegate
 * do. All registrations go through ShimRuntime and apply only inside an active ShimsContext.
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
    /// ZalnonoMarketingDataActivityBillDownloadModel 的填充码
    ///</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoMarketingDataActivityBillDownloadModel 的填充码")]
    public class ShimZalnonoMarketingDataActivityBillDownloadModel : ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel>
    {
        /// <summary>
        /// 将填充码初始化为传播通览实例
        ///</summary>
        public ShimZalnonoMarketingDataActivityBillDownloadModel()
        {
        }

        /// <summary>
        /// 使用指向的 Instance 初始化 <see cref="ShimZalnonoMarketingDataActivityBillDownloadModel"/> 类的新实例
        ///</summary>
        public ShimZalnonoMarketingDataActivityBillDownloadModel(Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例成员设置为当前行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so members of this model without their own
            // delegate are handled by whatever ShimBehaviors.CurrentProxy resolves to at call
            // time.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例成员设置为未实现的行为
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member that has no delegate throws
            // ShimNotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary> 获得/设置此特定填充码的行为 </summary>
		public static IShimBehavior Behavior
        {
            // The property only has a setter; AttachToType applies the behavior to the whole model
            // type, not only to this shim's Instance.
            set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), value); }
        }

          
        /// <summary>
        ///get_CampId 的填充码
        ///</summary>
        public FakesDelegates.Func<string> CampIdGet
        {
            [ShimMethod("get_CampId", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into one taking the model, and
                // this.Instance limits the detour to that object; with () => "c1", reading CampId
                // on it returns "c1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), (object) this.Instance, "get_CampId", typeof(string));
            }
        }
          
        /// <summary>
        ///set_CampId 的填充码
        ///</summary>
        public FakesDelegates.Action<string> CampIdSetString
        {
            [ShimMethod("set_CampId", 20)]
            set
            {
                // The signature typeof(void), typeof(string) selects a setter returning nothing
                // and taking one string; the real setter body is skipped while the detour is
                // active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel, string>(value), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), (object) this.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }
          
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with only typeof(void) targets the parameterless constructor for
                // every new object; the delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), (object) null, ".ctor", typeof(void));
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
            public static FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel, string> CampIdGet
            {
                [ShimMethod("get_CampId", 20)]
                set
                {
                    // The delegate gets the model object being read, so a single lambda can return
                    // different CampId values for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), (object) null, "get_CampId", typeof(string));
                }
            }
              
            /// <summary>
            ///set_CampId 的填充码
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel, string> CampIdSetString
            {
                [ShimMethod("set_CampId", 20)]
                set
                {
                    // A type-wide setter detour: every assignment to CampId on any object calls
                    // the delegate with the target object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataActivityBillDownloadModel), (object) null, "set_CampId", typeof(void), typeof(string));
                }
            }
        }
    }
}
