/*
 * Three shim classes let tests running under Microsoft Fakes replace the constructor and string
 * property accessors of ReportDataItem, ResetZeroDstCampPrizeModel and Retailer. Each setter-only
 * property passes the test's delegate to ShimRuntime.SetShimPublicInstance, together with the
 * target type, an accessor name such as get_Name, and the return and parameter types, which
 * registers the delegate as a detour for that method. Instance-level properties bind the detour to
 * the one object the shim wraps. The nested AllInstances members and the static Constructor pass
 * null instead, so they affect every object of the type. The static Behavior setters decide what
 * members without a detour do, and detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes.Shims;
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using Belvono.Api.Domain;
  using System.Diagnostics;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;


  /// <summary>
  /// ReportDataItem 的填充
  /// </summary>
  [ShimClass(typeof(global::Belvono.Api.Domain.ReportDataItem))]
  [DebuggerNonUserCode()]
  [DebuggerDisplay("ReportDataItem 的填充码")]
  public class ShimReportDataItem : ShimBase<global::Belvono.Api.Domain.ReportDataItem>
  {
    
        /// <summary>
        /// Takes no target object, so the per-instance setters below bind to the Instance held by
        /// ShimBase rather than to an object the test chose.
        /// </summary>
        public ShimReportDataItem()
        {
        }
        
        /// <summary>
        /// Wraps an existing ReportDataItem, so detours assigned through this shim's instance
        /// properties apply to that object only. A common pairing is Constructor = item =&gt; new
        /// ShimReportDataItem(item) { RowDataGet = () =&gt; "x" }, which attaches the detour to
        /// each object as it is built.
        /// </summary>
        public ShimReportDataItem(global::Belvono.Api.Domain.ReportDataItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current holds, so
            // ReportDataItem members without a detour follow the globally selected behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a ReportDataItem member that has no detour throws
            // instead of running, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在此类型上设置任意行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is attached to the ReportDataItem type as a whole, not to the
                // wrapped instance, so it reaches every object of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ReportDataItem), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an object that does not exist yet;
        /// the delegate receives the new, still unconstructed object and runs in place of the
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReportDataItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Null as the instance registers the detour for every construction, and
                // typeof(void) with no parameter types selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReportDataItem), null, ".ctor", typeof(void));
            }
        }



        /// <summary>
        /// The delegate omits the object argument; for example RowDataGet = () =&gt; "a" makes
        /// RowData return "a" on the wrapped item while every other item keeps its normal getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RowDataGet
        {
            [ShimMethod("get_RowData", 20)]
            set
            {
                // Uncurrify widens the Func<string> to Func<ReportDataItem, string> by ignoring
                // the object, the shape SetShimPublicInstance expects, and Instance scopes the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReportDataItem, System.String>(value), typeof(global::Belvono.Api.Domain.ReportDataItem), Instance, "get_RowData", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces set_RowData on the wrapped object; the delegate receives only the value being
        /// assigned, so it must capture anything else it needs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RowDataSetString
        {
            [ShimMethod("set_RowData", 20)]
            set
            {
                // void followed by typeof(String) picks the accessor by signature, so the setter
                // taking one string is the method detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReportDataItem, System.String>(value), typeof(global::Belvono.Api.Domain.ReportDataItem), Instance, "set_RowData", typeof(void), typeof(System.String));
            }
        }
        

        /// <summary>
        /// Detours here apply to every ReportDataItem, and each delegate takes the target object as
        /// its first argument so one delegate can still tell objects apart.
        /// </summary>
        public static class AllInstances
        {
                        
            /// <summary>
            /// Example: RowDataGet = item =&gt; item == a ? "A" : "other" makes a.RowData return
            /// "A" and every other object return "other".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReportDataItem, System.String> RowDataGet
            {
              [ShimMethod("get_RowData", 20)]
                set
                {
                    // Passing null in place of an instance widens the detour to all objects; no
                    // Uncurrify is needed because the delegate already takes the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReportDataItem), null, "get_RowData", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Runs instead of set_RowData on any object, receiving that object and the value being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReportDataItem, System.String> RowDataSetString
            {
              [ShimMethod("set_RowData", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReportDataItem), null, "set_RowData", typeof(void), typeof(System.String));
                }
            }            
        
        }
    }
}
namespace Belvono.Api.Domain.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes.Shims;
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using Belvono.Api.Domain;
  using System.Diagnostics;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;


  /// <summary>
  /// ResetZeroDstCampPrizeModel 的填充
  /// </summary>
  [ShimClass(typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel))]
  [DebuggerNonUserCode()]
  [DebuggerDisplay("ResetZeroDstCampPrizeModel 的填充码")]
  public class ShimResetZeroDstCampPrizeModel : ShimBase<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel>
  {
    
        /// <summary>
        /// Takes no target object; per-instance detours then bind to the Instance that ShimBase
        /// holds.
        /// </summary>
        public ShimResetZeroDstCampPrizeModel()
        {
        }
        
        /// <summary>
        /// Wraps a chosen ResetZeroDstCampPrizeModel so that the Id, BudgetId and amount detours
        /// below affect only that object.
        /// </summary>
        public ShimResetZeroDstCampPrizeModel(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ResetZeroDstCampPrizeModel without a detour follow whatever
            // ShimBehaviors.Current is when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any call to an undetoured ResetZeroDstCampPrizeModel member throw, so a test
            // notices accessors it forgot to set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在此类型上设置任意行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // Attached per type, so it reaches every ResetZeroDstCampPrizeModel, not just the
                // wrapped one.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), value);
            }
        }



        /// <summary>
        /// BudgetId is a string property, so the detour returns text; the delegate ignores the
        /// object because Uncurrify supplies and drops it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BudgetIdGet
        {
            [ShimMethod("get_BudgetId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "get_BudgetId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces the BudgetId setter on the wrapped object only; other objects still store the
        /// value normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BudgetIdSetString
        {
            [ShimMethod("set_BudgetId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "set_BudgetId", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Declared after the BudgetId members here, unlike the other classes; member order has no
        /// effect because each setter registers its own detour by method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Null instance and typeof(void) with no parameter types target the parameterless
                // constructor of every object created while the detour is active.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, ".ctor", typeof(void));
            }
        }



        /// <summary>
        /// Detours get_Id on the wrapped object; for example IdGet = () =&gt; "42" makes that
        /// object's Id read "42".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IdGet
        {
            [ShimMethod("get_Id", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "get_Id", typeof(System.String));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IdSetString
        {
            [ShimMethod("set_Id", 20)]
            set
            {
                // The method name set_Id plus the single String parameter must match the real
                // setter, or the detour is attached to nothing.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "set_Id", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Amounts are exposed as strings, so a detour returns text such as "10.00" rather than a
        /// number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> MaxDiscountAmtGet
        {
            [ShimMethod("get_MaxDiscountAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "get_MaxDiscountAmt", typeof(System.String));
            }
        }
        
        /// <summary>
        /// The delegate sees the assigned string exactly as the caller passed it; no parsing
        /// happens here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MaxDiscountAmtSetString
        {
            [ShimMethod("set_MaxDiscountAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "set_MaxDiscountAmt", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours get_ResetZeroAmt on the wrapped object and, like the other getters, returns a
        /// string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ResetZeroAmtGet
        {
            [ShimMethod("get_ResetZeroAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "get_ResetZeroAmt", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces set_ResetZeroAmt on the wrapped object; the value reaches the delegate
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ResetZeroAmtSetString
        {
            [ShimMethod("set_ResetZeroAmt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String>(value), typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), Instance, "set_ResetZeroAmt", typeof(void), typeof(System.String));
            }
        }
        

        /// <summary>
        /// Delegates here receive the ResetZeroDstCampPrizeModel first, so one detour can serve
        /// every object and still branch on which one is called.
        /// </summary>
        public static class AllInstances
        {
                        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> BudgetIdGet
            {
              [ShimMethod("get_BudgetId", 20)]
                set
                {
                    // Null as the instance makes this get_BudgetId detour apply to every object of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "get_BudgetId", typeof(System.String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> BudgetIdSetString
            {
              [ShimMethod("set_BudgetId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "set_BudgetId", typeof(void), typeof(System.String));
                }
            }            
                        
            /// <summary>
            /// Example: IdGet = m =&gt; m.GetHashCode().ToString() gives each object a distinct Id,
            /// computed from its own hash.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> IdGet
            {
              [ShimMethod("get_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "get_Id", typeof(System.String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> IdSetString
            {
              [ShimMethod("set_Id", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "set_Id", typeof(void), typeof(System.String));
                }
            }            
                        
            /// <summary>
            /// Covers every object's MaxDiscountAmt getter; a per-instance detour from the shim
            /// class is the choice when only one object should differ.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> MaxDiscountAmtGet
            {
              [ShimMethod("get_MaxDiscountAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "get_MaxDiscountAmt", typeof(System.String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> MaxDiscountAmtSetString
            {
              [ShimMethod("set_MaxDiscountAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "set_MaxDiscountAmt", typeof(void), typeof(System.String));
                }
            }            
                        
            /// <summary>
            /// Applies to get_ResetZeroAmt on all objects, with the object passed in as the first
            /// argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> ResetZeroAmtGet
            {
              [ShimMethod("get_ResetZeroAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "get_ResetZeroAmt", typeof(System.String));
                }
            }
            
            /// <summary>
            /// Runs instead of set_ResetZeroAmt on any object, given the object and the string
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, System.String> ResetZeroAmtSetString
            {
              [ShimMethod("set_ResetZeroAmt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel), null, "set_ResetZeroAmt", typeof(void), typeof(System.String));
                }
            }            
        
        }
    }
}
namespace Belvono.Api.Domain.Fakes
{
  using Microsoft.QualityTools.Testing.Fakes.Shims;
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using Belvono.Api.Domain;
  using System.Diagnostics;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;


  /// <summary>
  /// Retailer 的填充
  /// </summary>
  [ShimClass(typeof(global::Belvono.Api.Domain.Retailer))]
  [DebuggerNonUserCode()]
  [DebuggerDisplay("Retailer 的填充码")]
  public class ShimRetailer : ShimBase<global::Belvono.Api.Domain.Retailer>
  {
    
        /// <summary>
        /// Takes no target object, so the Name and PartnerId detours bind to the Instance held by
        /// ShimBase.
        /// </summary>
        public ShimRetailer()
        {
        }
        
        /// <summary>
        /// Wraps a chosen Retailer so that only its Name and PartnerId accessors are detoured.
        /// </summary>
        public ShimRetailer(global::Belvono.Api.Domain.Retailer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.CurrentProxy。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Undetoured Retailer members follow whatever ShimBehaviors.Current is at the moment
            // of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的行为设置为 ShimBehaviors.NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every Retailer member without a detour throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 在此类型上设置任意行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                // Applied to the Retailer type, so the behavior reaches all Retailer objects at
                // once.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.Retailer), value);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Retailer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set {
                // Null instance makes this constructor detour fire for every new Retailer built
                // with the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Retailer), null, ".ctor", typeof(void));
            }
        }



        /// <summary>
        /// Example: NameGet = () =&gt; "Shop" makes only the wrapped Retailer report "Shop" as its
        /// Name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Retailer, System.String>(value), typeof(global::Belvono.Api.Domain.Retailer), Instance, "get_Name", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Replaces set_Name on the wrapped Retailer; the delegate receives the assigned string
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Retailer, System.String>(value), typeof(global::Belvono.Api.Domain.Retailer), Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// PartnerId is a string property; the delegate returns the text the wrapped Retailer
        /// should report.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PartnerIdGet
        {
            [ShimMethod("get_PartnerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Retailer, System.String>(value), typeof(global::Belvono.Api.Domain.Retailer), Instance, "get_PartnerId", typeof(System.String));
            }
        }
        
        /// <summary>
        /// Detours set_PartnerId on the wrapped object; other Retailers keep their normal setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PartnerIdSetString
        {
            [ShimMethod("set_PartnerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.Retailer, System.String>(value), typeof(global::Belvono.Api.Domain.Retailer), Instance, "set_PartnerId", typeof(void), typeof(System.String));
            }
        }
        

        /// <summary>
        /// Detours here cover every Retailer, each delegate receiving the target Retailer as its
        /// first argument.
        /// </summary>
        public static class AllInstances
        {
                        
            /// <summary>
            /// Example: NameGet = r =&gt; r == shop ? "Shop" : "Other" names one Retailer specially
            /// and gives every other one "Other".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Retailer, System.String> NameGet
            {
              [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Retailer), null, "get_Name", typeof(System.String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Retailer, System.String> NameSetString
            {
              [ShimMethod("set_Name", 20)]
                set
                {
                    // Null instance widens this set_Name detour to all Retailers; the delegate
                    // gets the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Retailer), null, "set_Name", typeof(void), typeof(System.String));
                }
            }            
                        
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.Retailer, System.String> PartnerIdGet
            {
              [ShimMethod("get_PartnerId", 20)]
                set
                {
                    // Replaces get_PartnerId on every Retailer, with the object passed first so
                    // the result can depend on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Retailer), null, "get_PartnerId", typeof(System.String));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.Retailer, System.String> PartnerIdSetString
            {
              [ShimMethod("set_PartnerId", 20)]
                set
                {
                    // Matches the setter by void return and one String parameter, then applies the
                    // detour to every Retailer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.Retailer), null, "set_PartnerId", typeof(void), typeof(System.String));
                }
            }            
        
        }
    }
}
