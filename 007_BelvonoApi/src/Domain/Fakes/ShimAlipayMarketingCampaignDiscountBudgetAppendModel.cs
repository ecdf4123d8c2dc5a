/*
 * Redirects calls on the domain model's BudgetId and TotalAmount accessors and its parameterless
 * constructor to delegates supplied by a test, through the Microsoft Fakes shim runtime. Each
 * settable property hands its delegate to ShimRuntime.SetShimPublicInstance, keyed by the model
 * type, the accessor name and its return and parameter types. Members on a shim object pass its
 * Instance, so only that one object is detoured. AllInstances and Constructor pass null and affect
 * every object of the type. Behavior attaches a fallback to the whole type, and like any Fakes
 * shim these registrations apply only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetAppendModel 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignDiscountBudgetAppendModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel))]
    public class ShimAlipayMarketingCampaignDiscountBudgetAppendModel : ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel> {
        
        /// <summary>
        /// 初始化填充所有实例操作的 <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayMarketingCampaignDiscountBudgetAppendModel" /> 类的新实例。
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendModel() {
        }
        
        /// <summary>
        /// 使用指定值初始化填充单个实例操作的 <see cref="T:Belvono.Api.Domain.Fakes.ShimAlipayMarketingCampaignDiscountBudgetAppendModel" /> 类的新实例。
        /// </summary>
        /// <param name="instance">要使用的实例值。<see langword="null" /> 如果是静态成员。详见 &lt;see href="http://go.microsoft.com/fwlink/?LinkID=199897"/&gt;。</param>
        public ShimAlipayMarketingCampaignDiscountBudgetAppendModel(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将填充的行为设置为与当前行为匹配
        /// </summary>
        /// <remarks>是使用相应类型的 <c>AttachDelegate</c> 方法或 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Behavior" />
        /// 属性指定当前行为的简化方式。</remarks>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so CurrentProxy is attached to the whole
            // model type and not to this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充的行为设置为抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.NotImplementedShimBehavior" />
        /// </summary>
        /// <remarks>是使用相应类型的 <c>AttachNotImplemented</c> 方法或 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Behavior" />
        /// 属性指定等效行为的简化方式。</remarks>
        public static void BehaveAsNotImplemented() {
            // Calls on the model type that reach the attached behavior will throw instead of
            // running, which surfaces members a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取/设置填充类实例的默认行为。
        /// </summary>
        /// <remarks>这是访问相应类型的填充程序的 <c>AttachDelegate</c> 方法和 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase.Behavior" />
        /// 属性的简化方式。</remarks>
        public static IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back the behavior it attached.
            set {
                // Attaches to typeof(model) rather than to an instance, so the behavior covers
                // every object of the type no matter which shim object set it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel), value);
            }
        }
        
        /// <summary>
        /// 设置 Uncurrified 委托类型的填充点实现。
        /// </summary>
        /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
        /// 方法的简化方式。</remarks>
        public FakesDelegates.Func<string> BudgetIdGet {
            // The attribute ties this setter to the model's get_BudgetId accessor.
            [ShimMethod("get_BudgetId", 20)]
            set {
                 // Uncurrify adapts the parameterless delegate into one that takes the model as
                 // its first argument, and passing this.Instance limits the detour to that object.
                 // For example, a shim built on model A with BudgetIdGet = () => "b1" makes
                 // A.BudgetId return "b1", while model B still runs its real getter.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),this.Instance,"get_BudgetId",typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Uncurrified 委托类型的填充点实现。
        /// </summary>
        /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
        /// 方法的简化方式。</remarks>
        public FakesDelegates.Action<global::System.String> BudgetIdSetString {
            // The attribute ties this setter to the model's set_BudgetId accessor.
            [ShimMethod("set_BudgetId", 20)]
            set {
                 // The trailing typeof(void) and typeof(string) give the return and parameter
                 // types, so the runtime matches the setter's signature. The delegate replaces the
                 // real setter and receives the assigned string, so nothing is stored unless the
                 // delegate stores it.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),this.Instance,"set_BudgetId",typeof(void),typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Uncurrified 委托类型的填充点实现。
        /// </summary>
        /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
        /// 方法的简化方式。</remarks>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel> Constructor {
            // Static, because the constructor runs before any shim object could hold the new
            // instance.
            [ShimMethod(".ctor", 20)]
            set {
                 // Passes null as the instance, and the delegate already takes the model, so no
                 // Uncurrify is needed. The delegate receives each newly constructed object, and
                 // typeof(void) with no parameter types selects the parameterless constructor.
                 ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),null,".ctor",typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 Uncurrified 委托类型的填充点实现。
        /// </summary>
        /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
        /// 方法的简化方式。</remarks>
        public FakesDelegates.Func<string> TotalAmountGet {
            // The attribute ties this setter to get_TotalAmount, a separate registration from
            // BudgetIdGet.
            [ShimMethod("get_TotalAmount", 20)]
            set {
                 // Works like BudgetIdGet but is keyed on "get_TotalAmount", so shimming one
                 // getter leaves the other running its real code on this Instance.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),this.Instance,"get_TotalAmount",typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Uncurrified 委托类型的填充点实现。
        /// </summary>
        /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
        /// 方法的简化方式。</remarks>
        public FakesDelegates.Action<global::System.String> TotalAmountSetString {
            // The attribute ties this setter to set_TotalAmount.
            [ShimMethod("set_TotalAmount", 20)]
            set {
                 // The signature types void and string select the TotalAmount setter. The delegate
                 // gets the assigned value in place of the real setter, for this Instance only.
                 ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string>(),typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),this.Instance,"set_TotalAmount",typeof(void),typeof(string));
            }
        }
        
        /// <summary>
        /// 封装用于填充为所有实例操作的成员的类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 Uncurrified 委托类型的填充点实现。
            /// </summary>
            /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
            /// 方法的简化方式。</remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string> BudgetIdGet {
                // The attribute ties this static setter to get_BudgetId for every model object.
                [ShimMethod("get_BudgetId", 20)]
                set {
                     // A null instance makes the detour apply to every model object. The delegate
                     // still gets the object as its first argument, so it can vary per instance,
                     // for example m => m == special ? "x" : "y".
                     ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),null,"get_BudgetId",typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Uncurrified 委托类型的填充点实现。
            /// </summary>
            /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
            /// 方法的简化方式。</remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, global::System.String> BudgetIdSetString {
                // The attribute ties this static setter to set_BudgetId for every model object.
                [ShimMethod("set_BudgetId", 20)]
                set {
                     // A null instance detours set_BudgetId on all objects. The delegate receives
                     // the target object and the assigned string, matched by the void and string
                     // signature types.
                     ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),null,"set_BudgetId",typeof(void),typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Uncurrified 委托类型的填充点实现。
            /// </summary>
            /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
            /// 方法的简化方式。</remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, string> TotalAmountGet {
                // The attribute ties this static setter to get_TotalAmount for every model object.
                [ShimMethod("get_TotalAmount", 20)]
                set {
                     // Type-wide counterpart of the per-instance TotalAmountGet, registered with a
                     // null instance so every model object's getter is detoured.
                     ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),null,"get_TotalAmount",typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 Uncurrified 委托类型的填充点实现。
            /// </summary>
            /// <remarks>这是访问相应类型的 <c>SetValue</c>, <c>SetDelegate</c>, <c>SetImplementation</c> 以及 <c>AddImplementation</c>
            /// 方法的简化方式。</remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel, global::System.String> TotalAmountSetString {
                // The attribute ties this static setter to set_TotalAmount for every model object.
                [ShimMethod("set_TotalAmount", 20)]
                set {
                     // Detours set_TotalAmount on all objects. The delegate receives the target
                     // object and the new value, and the real setter does not run.
                     ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDiscountBudgetAppendModel),null,"set_TotalAmount",typeof(void),typeof(string));
                }
            }
        }
    }
}
