/*
 * Supplies Microsoft Fakes shims for SingleFundDetailItemBELVONOModel, so that a test can detour
 * its constructor and the getters and setters of BatchFundItemModelList and ConsumeRecord to
 * delegates of its own. Every detour is registered through ShimRuntime.SetShimPublicInstance,
 * keyed by the member name and its return and parameter types. Outer instance properties bind a
 * delegate to the single object in Instance, while the nested AllInstances class and the static
 * Constructor pass a null instance so the detour covers every object of the type. Behavior and its
 * two helpers decide, per type, what the members that were not given a delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using SingleFundDetailItemBELVONOModel = Belvono.Api.Domain.SingleFundDetailItemBELVONOModel;
    
    
    /// <summary>
    ///SingleFundDetailItemBELVONOModel 的Shim类型
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("SingleFundDetailItemBELVONOModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel))]
    public class ShimSingleFundDetailItemBELVONOModel : ShimBase<SingleFundDetailItemBELVONOModel>
    {
        /// <summary>
        /// Takes no object from the caller, so the shim's Instance is whatever ShimBase sets up in
        /// its own parameterless constructor.
        /// </summary>
        public ShimSingleFundDetailItemBELVONOModel() :
                base()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance setters below detour only calls made on that
        /// object.
        /// </summary>
        public ShimSingleFundDetailItemBELVONOModel(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel instance) :
                base(instance)
        {
        }
        
        // System.Collections.Generic.List`1<Belvono.Api.Domain.BatchFundItemBELVONOModel> Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::get_BatchFundItemModelList()
        public FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>> BatchFundItemModelListGet
        {
            // The name in ShimMethod must match the accessor name passed to ShimRuntime below,
            // since both identify the same property getter.
            [ShimMethod("get_BatchFundItemModelList", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the target
                // object, which the runtime needs in order to call it; passing Instance limits the
                // detour to that one object, and the trailing type names the getter's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), Instance, "get_BatchFundItemModelList", typeof(List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>));
            }
        }
        
        // System.Void Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::set_BatchFundItemModelList(System.Collections.Generic.List`1<Belvono.Api.Domain.BatchFundItemBELVONOModel>)
        public FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>> BatchFundItemModelListSetListOfBatchFundItemBELVONOModel
        {
            // Detours the setter; the delegate gets the list the caller tried to assign.
            [ShimMethod("set_BatchFundItemModelList", 20)]
            set
            {
                // Arguments after the name are the return type and then each parameter type, here
                // void and the list, which together single out the set accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), Instance, "set_BatchFundItemModelList", typeof(void), typeof(List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>));
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // Members of this type with no delegate of their own then follow whatever
            // ShimBehaviors.CurrentProxy resolves to when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the type then throw instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the behavior is attached to the whole type, not to any single shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching by type means a later assignment replaces the earlier behavior for
                // every instance.
                ShimBehaviors.AttachToType(typeof(SingleFundDetailItemBELVONOModel), value);
            }
        }
        
        // Void .ctor()
        public static FakesDelegates.Action<global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel> Constructor
        {
            // Static because a detoured constructor has no existing object to bind to in advance.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the Action already takes the new object as its
                // only argument, and the null instance applies the detour to every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), null, ".ctor", typeof(void));
            }
        }
        
        // Belvono.Api.Domain.ConsumeRecordBELVONOModel Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::get_ConsumeRecord()
        public FakesDelegates.Func<global::Belvono.Api.Domain.ConsumeRecordBELVONOModel> ConsumeRecordGet
        {
            // Same registration as the list getter, but for the ConsumeRecord getter on the bound
            // object.
            [ShimMethod("get_ConsumeRecord", 20)]
            set
            {
                // The return type passed here must be ConsumeRecordBELVONOModel or the getter
                // would not be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), Instance, "get_ConsumeRecord", typeof(global::Belvono.Api.Domain.ConsumeRecordBELVONOModel));
            }
        }
        
        // System.Void Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::set_ConsumeRecord(Belvono.Api.Domain.ConsumeRecordBELVONOModel)
        public FakesDelegates.Action<global::Belvono.Api.Domain.ConsumeRecordBELVONOModel> ConsumeRecordSetConsumeRecordBELVONOModel
        {
            // The delegate receives the value the caller assigned to ConsumeRecord on the bound
            // object.
            [ShimMethod("set_ConsumeRecord", 20)]
            set
            {
                // Registered with a void return and a single ConsumeRecordBELVONOModel parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), Instance, "set_ConsumeRecord", typeof(void), typeof(global::Belvono.Api.Domain.ConsumeRecordBELVONOModel));
            }
        }
        
        /// <summary>
        ///SingleFundDetailItemBELVONOModel 的AllInstances
        ///</summary>
        public static class AllInstances
        {
            // System.Collections.Generic.List`1<Belvono.Api.Domain.BatchFundItemBELVONOModel> Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::get_BatchFundItemModelList()
            public static FakesDelegates.Func<SingleFundDetailItemBELVONOModel, System.Collections.Generic.List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>> BatchFundItemModelListGet
            {
                // These delegates already take the target object as their first argument, so each
                // one can inspect whichever instance made the call.
                [ShimMethod("get_BatchFundItemModelList", 20)]
                set
                {
                    // The delegate is passed as is, without Uncurrify, and the null instance makes
                    // the detour apply to every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), null, "get_BatchFundItemModelList", typeof(List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>));
                }
            }
            
            // System.Void Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::set_BatchFundItemModelList(System.Collections.Generic.List`1<Belvono.Api.Domain.BatchFundItemBELVONOModel>)
            public static FakesDelegates.Action<SingleFundDetailItemBELVONOModel, System.Collections.Generic.List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>> BatchFundItemModelListSetListOfBatchFundItemBELVONOModel
            {
                // The delegate gets the target object first and then the list being assigned.
                [ShimMethod("set_BatchFundItemModelList", 20)]
                set
                {
                    // Covers all instances, so it also acts on objects that no outer shim was ever
                    // created for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), null, "set_BatchFundItemModelList", typeof(void), typeof(List<global::Belvono.Api.Domain.BatchFundItemBELVONOModel>));
                }
            }
            
            // Belvono.Api.Domain.ConsumeRecordBELVONOModel Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::get_ConsumeRecord()
            public static FakesDelegates.Func<SingleFundDetailItemBELVONOModel, global::Belvono.Api.Domain.ConsumeRecordBELVONOModel> ConsumeRecordGet
            {
                // Returns the ConsumeRecord value for whichever object the getter was called on.
                [ShimMethod("get_ConsumeRecord", 20)]
                set
                {
                    // Same pattern as the list getter: the delegate is passed directly with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), null, "get_ConsumeRecord", typeof(global::Belvono.Api.Domain.ConsumeRecordBELVONOModel));
                }
            }
            
            // System.Void Belvono.Api.Domain.SingleFundDetailItemBELVONOModel::set_ConsumeRecord(Belvono.Api.Domain.ConsumeRecordBELVONOModel)
            public static FakesDelegates.Action<SingleFundDetailItemBELVONOModel, global::Belvono.Api.Domain.ConsumeRecordBELVONOModel> ConsumeRecordSetConsumeRecordBELVONOModel
            {
                // The delegate gets the target object and the ConsumeRecord value being assigned.
                [ShimMethod("set_ConsumeRecord", 20)]
                set
                {
                    // Void return plus one ConsumeRecordBELVONOModel parameter identify the set
                    // accessor for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SingleFundDetailItemBELVONOModel), null, "set_ConsumeRecord", typeof(void), typeof(global::Belvono.Api.Domain.ConsumeRecordBELVONOModel));
                }
            }
        }
    }
}
