/*
 * Lets tests under Microsoft Fakes replace the constructor of ReduceDstCampPrizeModel and its five
 * string properties: BudgetId, Id, MaxDiscountAmt, ReduceAmtPre and ReduceAmtSuf. Each write-only
 * property passes a delegate, the target type, the member name and the member's signature to
 * ShimRuntime.SetShimPublicInstance. The outer class binds that replacement to the one wrapped
 * instance. The nested AllInstances class passes a null instance so the replacement covers every
 * object of the type. Behavior attaches a type-wide fallback for members that have no delegate,
 * and shims only take effect while a ShimsContext is open.
 */
using Belvono.Api.Domain;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// ReduceDstCampPrizeModel 的外壳程序类型。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ReduceDstCampPrizeModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel))]
    public class ShimReduceDstCampPrizeModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ReduceDstCampPrizeModel>
    {
        /// <summary>
        /// 将当前的外壳实例化。
        /// </summary>
        public ShimReduceDstCampPrizeModel()
            : base()
        {
        }
        
        /// <summary>
        /// 将当前的外壳实例化。
        /// </summary>
        /// <param name="instance">要在外壳后面使用的实例。</param>
        public ShimReduceDstCampPrizeModel(global::Belvono.Api.Domain.ReduceDstCampPrizeModel instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将当前类型外壳的所有实例方法设置为使用原始的未填充的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so the choice applies to the
            // ReduceDstCampPrizeModel type as a whole and not just to the shim object it was
            // called from.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型外壳的所有实例方法设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour attached, an instance member that has no delegate of its own
            // throws, so the test exposes any property it reads but never shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取用于设置当前外壳类型的行为的对象。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test can replace the attached behaviour but cannot read
            // back which one is active.
            set
            {
                // AttachToType registers the behaviour against the runtime type itself rather than
                // against base.Instance, so it is not limited to the instance this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置 BudgetId 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet
        {
            // get_BudgetId is the compiler-generated getter name for BudgetId, and it matches the
            // member name passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BudgetId", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the ReduceDstCampPrizeModel as its first argument. That is the same shape
                // AllInstances.BudgetIdGet passes in directly. base.Instance limits the detour to
                // the wrapped object, and typeof(String), the getter's return type, together with
                // the name selects the exact method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "get_BudgetId", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 BudgetId 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString
        {
            // A setter shim is an Action<string>: it receives the value being assigned and returns
            // nothing, matching the void set_BudgetId.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BudgetId", 20)]
            set
            {
                // The signature list starts with the return type, typeof(void), followed by one
                // entry per parameter, here the single String value. For example, assigning
                // BudgetId = "b1" on the wrapped instance calls this delegate with "b1" instead of
                // running the original setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "set_BudgetId", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的外壳实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel> Constructor
        {
            // The constructor shim is static because no instance exists before construction, so it
            // cannot be tied to one wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this a type-wide detour. Uncurrify is not needed because
                // Action<ReduceDstCampPrizeModel> already receives the object under construction.
                // typeof(void) with no parameter types matches only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 Id 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet
        {
            // Like BudgetIdGet, this property is write-only: assigning a delegate replaces the Id
            // getter for the wrapped instance, and the current delegate cannot be read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
            set
            {
                // For example, after IdGet = () => "p-1", reads of Id on this wrapped instance
                // return "p-1". Other ReduceDstCampPrizeModel objects are not touched by this
                // per-instance registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "get_Id", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 Id 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString
        {
            // Shims set_Id, the compiler-generated setter behind Id.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
            set
            {
                // Registration follows the same pattern as the other setter shims: name set_Id,
                // return typeof(void), one String parameter, bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "set_Id", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 MaxDiscountAmt 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxDiscountAmtGet
        {
            // MaxDiscountAmt is declared with a String return type in the signature below, so a
            // shim for it must return a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxDiscountAmt", 20)]
            set
            {
                // Uncurrify adapts the delegate to take the instance, and base.Instance keeps the
                // replacement on this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "get_MaxDiscountAmt", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 MaxDiscountAmt 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxDiscountAmtSetString
        {
            // The delegate receives the string being assigned to MaxDiscountAmt on the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxDiscountAmt", 20)]
            set
            {
                // set_MaxDiscountAmt is matched by name plus the void return and single String
                // parameter listed after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "set_MaxDiscountAmt", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceAmtPre 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReduceAmtPreGet
        {
            // Getter shim for ReduceAmtPre, wired like the other per-instance getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReduceAmtPre", 20)]
            set
            {
                // The member name and typeof(String) identify get_ReduceAmtPre; base.Instance
                // keeps the detour on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "get_ReduceAmtPre", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceAmtPre 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReduceAmtPreSetString
        {
            // Setter shim for ReduceAmtPre; the assigned string is handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReduceAmtPre", 20)]
            set
            {
                // typeof(void) is the return type and typeof(String) the one parameter of
                // set_ReduceAmtPre.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "set_ReduceAmtPre", typeof(void), typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceAmtSuf 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReduceAmtSufGet
        {
            // Getter shim for ReduceAmtSuf, the counterpart of ReduceAmtPreGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReduceAmtSuf", 20)]
            set
            {
                // Registered on base.Instance, so only the wrapped object's ReduceAmtSuf reads are
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "get_ReduceAmtSuf", typeof(global::System.String));
            }
        }
        
        /// <summary>
        /// 获取或设置 ReduceAmtSuf 的外壳实现。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReduceAmtSufSetString
        {
            // Setter shim for ReduceAmtSuf; the delegate receives the value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReduceAmtSuf", 20)]
            set
            {
                // Name, void return and String parameter together select set_ReduceAmtSuf on the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), base.Instance, "set_ReduceAmtSuf", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// 为所有实例设置外壳 委托。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BudgetId 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> BudgetIdGet
            {
                // Delegates here take the ReduceDstCampPrizeModel explicitly, so one delegate can
                // inspect the object being read and answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BudgetId", 20)]
                set
                {
                    // A null instance registers the detour for every ReduceDstCampPrizeModel. The
                    // delegate is passed as is, because Func<ReduceDstCampPrizeModel, string>
                    // already has the shape the runtime needs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "get_BudgetId", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 BudgetId 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> BudgetIdSetString
            {
                // Type-wide setter shim: receives the target object and the assigned BudgetId
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BudgetId", 20)]
                set
                {
                    // Same signature as the per-instance setter, but with a null instance so it
                    // applies to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "set_BudgetId", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 Id 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> IdGet
            {
                // Type-wide getter shim for Id; the delegate gets the object whose Id is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", 20)]
                set
                {
                    // The null instance makes this registration cover every
                    // ReduceDstCampPrizeModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "get_Id", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 Id 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> IdSetString
            {
                // Type-wide setter shim for Id, taking the target object and the new string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", 20)]
                set
                {
                    // set_Id is matched by the void return and one String parameter, for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "set_Id", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 MaxDiscountAmt 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> MaxDiscountAmtGet
            {
                // Type-wide getter shim for MaxDiscountAmt; the delegate must return a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaxDiscountAmt", 20)]
                set
                {
                    // Registered with a null instance and a String return type for
                    // get_MaxDiscountAmt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "get_MaxDiscountAmt", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 MaxDiscountAmt 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> MaxDiscountAmtSetString
            {
                // Type-wide setter shim for MaxDiscountAmt, given the target object and the
                // assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaxDiscountAmt", 20)]
                set
                {
                    // Applies set_MaxDiscountAmt's replacement to every instance through the null
                    // instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "set_MaxDiscountAmt", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceAmtPre 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> ReduceAmtPreGet
            {
                // Type-wide getter shim for ReduceAmtPre.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReduceAmtPre", 20)]
                set
                {
                    // A null instance plus the get_ReduceAmtPre name and String return select the
                    // member for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "get_ReduceAmtPre", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceAmtPre 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> ReduceAmtPreSetString
            {
                // Type-wide setter shim for ReduceAmtPre, receiving the object and the assigned
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReduceAmtPre", 20)]
                set
                {
                    // The void return and String parameter identify set_ReduceAmtPre across every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "set_ReduceAmtPre", typeof(void), typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceAmtSuf 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> ReduceAmtSufGet
            {
                // Type-wide getter shim for ReduceAmtSuf; the delegate sees which object is being
                // read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReduceAmtSuf", 20)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "get_ReduceAmtSuf", typeof(global::System.String));
                }
            }
            
            /// <summary>
            /// 获取或设置 ReduceAmtSuf 的外壳实现。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ReduceDstCampPrizeModel, string> ReduceAmtSufSetString
            {
                // Type-wide setter shim for ReduceAmtSuf, the last member this class can redirect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReduceAmtSuf", 20)]
                set
                {
                    // set_ReduceAmtSuf is matched by name, void return and one String parameter,
                    // on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel), null, "set_ReduceAmtSuf", typeof(void), typeof(global::System.String));
                }
            }
        }
    }
}
