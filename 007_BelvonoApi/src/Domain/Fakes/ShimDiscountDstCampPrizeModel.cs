/*
 * Lets a test replace the BudgetId, DiscountRate, Id and MaxDiscountAmt accessors and the
 * parameterless constructor of DiscountDstCampPrizeModel with delegates. The instance properties
 * detour only the object held in base.Instance. AllInstances and Constructor pass a null instance,
 * so they detour every object of the type. Every registration goes through
 * ShimRuntime.SetShimPublicInstance, keyed by the accessor name, its return type and its parameter
 * types. The static Behavior setter governs members with no delegate. None of this has any effect
 * unless a ShimsContext is open when the delegates are assigned and the members are called.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    [DebuggerNonUserCode()]
    [ShimClass(typeof(DiscountDstCampPrizeModel))]
    [DebuggerDisplay("DiscountDstCampPrizeModel 的填充码")]
    public class ShimDiscountDstCampPrizeModel : ShimBase<DiscountDstCampPrizeModel>
    {
        public ShimDiscountDstCampPrizeModel()
        {
        }
        
        /// <summary>
        /// Binds the wrapper to an existing model, so the instance-level setters below change that
        /// one object and no other.
        /// </summary>
        public ShimDiscountDstCampPrizeModel(DiscountDstCampPrizeModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// After this, any accessor with no delegate runs the model's real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimDiscountDstCampPrizeModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, any accessor with no delegate throws. A test can use this to fail on a
        /// property read or write it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimDiscountDstCampPrizeModel.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Only a setter exists. The behavior is attached to the DiscountDstCampPrizeModel type as
        /// a whole, so it also reaches objects created later.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DiscountDstCampPrizeModel), value);
            }
        }
        
        /// <summary>
        /// For example, shim.BudgetIdGet = () =&gt; "B1" makes BudgetId read "B1" on base.Instance
        /// while other models return their stored value. Uncurrify adapts the parameterless
        /// delegate to the instance-first form the runtime registers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet
        {
            [ShimMethod("get_BudgetId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "get_BudgetId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The string in the Type array and the void return type single out the one-argument
        /// setter. The delegate is handed the incoming value instead of the model storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString
        {
            [ShimMethod("set_BudgetId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "set_BudgetId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Runs for every model built with the parameterless constructor while the context is open.
        /// It receives the new object, so it can preset fields in place of the real constructor
        /// body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscountDstCampPrizeModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// DiscountRate is declared as a string here, so a replacement returns text, for example ()
        /// =&gt; "0.85", not a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscountRateGet
        {
            [ShimMethod("get_DiscountRate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "get_DiscountRate", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate replaces the store on this object only. Unless it writes somewhere itself,
        /// a later read of DiscountRate still goes to the getter or its shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscountRateSetString
        {
            [ShimMethod("set_DiscountRate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "set_DiscountRate", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same registration as the other getters; only the accessor name changes, and the empty
        /// Type array restricts the match to the parameterless getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "get_Id", typeof(string), new Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "set_Id", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// MaxDiscountAmt is also typed as string, so the replacement delegate must produce a
        /// string value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxDiscountAmtGet
        {
            [ShimMethod("get_MaxDiscountAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "get_MaxDiscountAmt", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Registered with base.Instance, so assignments to MaxDiscountAmt on other models still
        /// reach the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxDiscountAmtSetString
        {
            [ShimMethod("set_MaxDiscountAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.DiscountDstCampPrizeModel, string>(value))), typeof(DiscountDstCampPrizeModel), base.Instance, "set_MaxDiscountAmt", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide variants of the same accessors. Each delegate receives the model it is called
        /// on as its first argument, so one delegate can answer differently per object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, (m) =&gt; m.Id + "-budget" derives BudgetId from each model's Id.
            /// Reading Id inside the delegate goes through any Id shim that is in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscountDstCampPrizeModel, string> BudgetIdGet
            {
                [ShimMethod("get_BudgetId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "get_BudgetId", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscountDstCampPrizeModel, string> BudgetIdSetString
            {
                [ShimMethod("set_BudgetId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "set_BudgetId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The null instance means this replaces DiscountRate for every model, whether or not
            /// it was wrapped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscountDstCampPrizeModel, string> DiscountRateGet
            {
                [ShimMethod("get_DiscountRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "get_DiscountRate", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscountDstCampPrizeModel, string> DiscountRateSetString
            {
                [ShimMethod("set_DiscountRate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "set_DiscountRate", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes the model explicitly and returns its Id for all objects of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscountDstCampPrizeModel, string> IdGet
            {
                [ShimMethod("get_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscountDstCampPrizeModel, string> IdSetString
            {
                [ShimMethod("set_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "set_Id", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Applies to all models at once, which suits tests that build objects indirectly and
            /// never hold a wrapper.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DiscountDstCampPrizeModel, string> MaxDiscountAmtGet
            {
                [ShimMethod("get_MaxDiscountAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "get_MaxDiscountAmt", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives both the model and the incoming string, matching the setter's
            /// one-parameter signature given by the Type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DiscountDstCampPrizeModel, string> MaxDiscountAmtSetString
            {
                [ShimMethod("set_MaxDiscountAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(DiscountDstCampPrizeModel), null, "set_MaxDiscountAmt", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
