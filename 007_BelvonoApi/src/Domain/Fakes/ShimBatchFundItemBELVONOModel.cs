/*
 * Lets a test replace the getters, setters and constructor of BatchFundItemBELVONOModel with
 * delegates through Microsoft Fakes shims, so code under test sees the values the test supplies
 * instead of the model's real properties. Each delegate-typed property has only a setter.
 * Assigning it registers the delegate with ShimRuntime under the target method's name and
 * signature. The instance-level properties bind the detour to the object this shim wraps, while
 * Constructor and the static AllInstances properties bind it to every object of the type. The
 * static Behavior setters decide what happens for members that have no delegate, and the detours
 * take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// BatchFundItemBELVONOModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel))]
    [DebuggerDisplay("BatchFundItemBELVONOModel 的填充码")]
    public class ShimBatchFundItemBELVONOModel : ShimBase<BatchFundItemBELVONOModel>
    {
        /// <summary>
        /// With no argument, the base class supplies the wrapped object, which is read back through
        /// Instance. Hand that object to the code under test so the per-instance detours below
        /// apply to it, or use the other constructor to shim a model that already exists.
        /// </summary>
        public ShimBatchFundItemBELVONOModel()
        {
        }

        /// <param name="instance"/>
        public ShimBatchFundItemBELVONOModel(BatchFundItemBELVONOModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// get_BatchNo 的填充码
        /// </summary>
        public FakesDelegates.Func<long> BatchNoGet
        {
            // The attribute names the real accessor this setter replaces. The delegate must return
            // a long, and while the shim is active its result is what any read of BatchNo on
            // Instance yields.
            [ShimMethod("get_BatchNo", 20)]
            set
            {
                // The per-instance delegate takes no receiver, so Uncurrify turns it into one
                // taking the BatchFundItemBELVONOModel first, the shape the AllInstances delegates
                // already have. Passing Instance limits the detour to the object this shim wraps,
                // and other objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_BatchNo", typeof(long));
            }
        }

        /// <summary>
        /// set_BatchNo 的填充码
        /// </summary>
        public FakesDelegates.Action<long> BatchNoSetInt64
        {
            [ShimMethod("set_BatchNo", 20)]
            set
            {
                // The trailing types identify the target by signature, void return and one long
                // parameter, so only that accessor is detoured. The delegate receives the new
                // value, and the real setter does not run, so the stored BatchNo keeps its old
                // value unless the delegate stores it somewhere.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_BatchNo", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// 为填充类型的所有方法分配“Current”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends each member of the type that has no delegate to its real
            // implementation, so a test can shim one accessor and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 为填充类型的所有方法分配“NotImplemented”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a member that has no delegate throws
            // ShimNotImplementedException, which exposes any accessor the test reaches but forgot
            // to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <param name="value"/>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to the whole type rather than to Instance, and
                // it only governs members that have no delegate of their own.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), value);
            }
        }

        /// <summary>
        /// .ctor 的填充码
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance and no Uncurrify: the delegate already takes the newly created
                // object and runs in place of the real constructor body, so anything that
                // constructor would set stays at its default unless the delegate sets it. A common
                // use is wrapping that object in a new ShimBatchFundItemBELVONOModel to attach
                // per-instance shims to it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// get_DbackRefundtobankProcessingBatchAmount 的填充码
        /// </summary>
        public FakesDelegates.Func<string> DbackRefundtobankProcessingBatchAmountGet
        {
            [ShimMethod("get_DbackRefundtobankProcessingBatchAmount", 20)]
            set
            {
                // The amount is typed as string, so the delegate's text is handed back as is and
                // no numeric conversion or check happens here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_DbackRefundtobankProcessingBatchAmount", typeof(string));
            }
        }

        /// <summary>
        /// set_DbackRefundtobankProcessingBatchAmount 的填充码
        /// </summary>
        public FakesDelegates.Action<string> DbackRefundtobankProcessingBatchAmountSetString
        {
            [ShimMethod("set_DbackRefundtobankProcessingBatchAmount", 20)]
            set
            {
                // Once this setter is replaced, an assigned value reaches only the delegate. A
                // later read of the getter still returns the real stored value unless that getter
                // is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_DbackRefundtobankProcessingBatchAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// get_DbackRefundtobankSuccessBatchAmount 的填充码
        /// </summary>
        public FakesDelegates.Func<string> DbackRefundtobankSuccessBatchAmountGet
        {
            [ShimMethod("get_DbackRefundtobankSuccessBatchAmount", 20)]
            set
            {
                // This is shimmed separately from the processing amount above, so setting one
                // leaves the other on its real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_DbackRefundtobankSuccessBatchAmount", typeof(string));
            }
        }

        /// <summary>
        /// set_DbackRefundtobankSuccessBatchAmount 的填充码
        /// </summary>
        public FakesDelegates.Action<string> DbackRefundtobankSuccessBatchAmountSetString
        {
            [ShimMethod("set_DbackRefundtobankSuccessBatchAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_DbackRefundtobankSuccessBatchAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// get_FundItemList 的填充码
        /// </summary>
        public FakesDelegates.Func<List<global::Belvono.Api.Domain.FundItemBELVONOModel>> FundItemListGet
        {
            [ShimMethod("get_FundItemList", 20)]
            set
            {
                // The delegate's list is returned by reference, so code under test that adds or
                // removes items changes the list the test holds, and a null result reaches callers
                // as null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_FundItemList", typeof(List<global::Belvono.Api.Domain.FundItemBELVONOModel>));
            }
        }

        /// <summary>
        /// set_FundItemList 的填充码
        /// </summary>
        public FakesDelegates.Action<List<global::Belvono.Api.Domain.FundItemBELVONOModel>> FundItemListSetListOfFundItemBELVONOModel
        {
            [ShimMethod("set_FundItemList", 20)]
            set
            {
                // The signature type must be exactly List of FundItemBELVONOModel to match the
                // property. The delegate receives the list reference the caller passes, not a
                // copy.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_FundItemList", typeof(void), typeof(List<global::Belvono.Api.Domain.FundItemBELVONOModel>));
            }
        }

        /// <summary>
        /// get_GmtBizCreateDate 的填充码
        /// </summary>
        public FakesDelegates.Func<string> GmtBizCreateDateGet
        {
            [ShimMethod("get_GmtBizCreateDate", 20)]
            set
            {
                // This date is typed as string, so the delegate returns text in whatever form the
                // test chooses, and nothing here checks that it is a valid date.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_GmtBizCreateDate", typeof(string));
            }
        }

        /// <summary>
        /// set_GmtBizCreateDate 的填充码
        /// </summary>
        public FakesDelegates.Action<string> GmtBizCreateDateSetString
        {
            [ShimMethod("set_GmtBizCreateDate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_GmtBizCreateDate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// get_OrderId 的填充码
        /// </summary>
        public FakesDelegates.Func<string> OrderIdGet
        {
            [ShimMethod("get_OrderId", 20)]
            set
            {
                // OrderId and BatchNo differ in type: this delegate returns a string while
                // BatchNoGet returns a long, and each accessor is matched by the return type
                // passed here.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_OrderId", typeof(string));
            }
        }

        /// <summary>
        /// set_OrderId 的填充码
        /// </summary>
        public FakesDelegates.Action<string> OrderIdSetString
        {
            [ShimMethod("set_OrderId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_OrderId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// get_TotalAmount 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethod("get_TotalAmount", 20)]
            set
            {
                // TotalAmount and TotalAmountWithServiceFee are separate accessors, and nothing
                // here derives one from the other. Shimming one leaves the other returning its
                // real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_TotalAmount", typeof(string));
            }
        }

        /// <summary>
        /// set_TotalAmount 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethod("set_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// get_TotalAmountWithServiceFee 的填充码
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountWithServiceFeeGet
        {
            [ShimMethod("get_TotalAmountWithServiceFee", 20)]
            set
            {
                // The service-fee total follows the same pattern as the other string amounts. Only
                // the wrapped Instance is affected, and the delegate runs on every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "get_TotalAmountWithServiceFee", typeof(string));
            }
        }

        /// <summary>
        /// set_TotalAmountWithServiceFee 的填充码
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountWithServiceFeeSetString
        {
            [ShimMethod("set_TotalAmountWithServiceFee", 20)]
            set
            {
                // Like every per-instance member, this affects only Instance. Other models in the
                // same test keep their real setter unless the matching AllInstances property is
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), Instance, "set_TotalAmountWithServiceFee", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 用于访问附加到填充类型的所有实例的填充行为的类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// get_BatchNo 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, long> BatchNoGet
            {
                [ShimMethod("get_BatchNo", 20)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // BatchFundItemBELVONOModel. The delegate already receives that object as its
                    // first argument, so it is passed on without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_BatchNo", typeof(long));
                }
            }

            /// <summary>
            /// set_BatchNo 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, long> BatchNoSetInt64
            {
                [ShimMethod("set_BatchNo", 20)]
                set
                {
                    // The delegate receives the target object along with the new long, so a single
                    // handler can tell which model is being written and react per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_BatchNo", typeof(void), typeof(long));
                }
            }

            /// <summary>
            /// get_DbackRefundtobankProcessingBatchAmount 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> DbackRefundtobankProcessingBatchAmountGet
            {
                [ShimMethod("get_DbackRefundtobankProcessingBatchAmount", 20)]
                set
                {
                    // Because this applies to every model, any code that reads the processing
                    // amount gets the delegate's result while the context is open, not just the
                    // object the test built.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_DbackRefundtobankProcessingBatchAmount", typeof(string));
                }
            }

            /// <summary>
            /// set_DbackRefundtobankProcessingBatchAmount 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> DbackRefundtobankProcessingBatchAmountSetString
            {
                [ShimMethod("set_DbackRefundtobankProcessingBatchAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_DbackRefundtobankProcessingBatchAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// get_DbackRefundtobankSuccessBatchAmount 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> DbackRefundtobankSuccessBatchAmountGet
            {
                [ShimMethod("get_DbackRefundtobankSuccessBatchAmount", 20)]
                set
                {
                    // The first argument is the model being read, so the delegate can return
                    // different success amounts for different objects, for example by looking the
                    // object up in a test-side dictionary.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_DbackRefundtobankSuccessBatchAmount", typeof(string));
                }
            }

            /// <summary>
            /// set_DbackRefundtobankSuccessBatchAmount 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> DbackRefundtobankSuccessBatchAmountSetString
            {
                [ShimMethod("set_DbackRefundtobankSuccessBatchAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_DbackRefundtobankSuccessBatchAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// get_FundItemList 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, List<global::Belvono.Api.Domain.FundItemBELVONOModel>> FundItemListGet
            {
                [ShimMethod("get_FundItemList", 20)]
                set
                {
                    // The delegate may build a new list on each call or return one shared list. A
                    // shared list is the same object for every model that reads it, so a change
                    // made through one model shows up in all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_FundItemList", typeof(List<global::Belvono.Api.Domain.FundItemBELVONOModel>));
                }
            }

            /// <summary>
            /// set_FundItemList 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, List<global::Belvono.Api.Domain.FundItemBELVONOModel>> FundItemListSetListOfFundItemBELVONOModel
            {
                [ShimMethod("set_FundItemList", 20)]
                set
                {
                    // The delegate receives both the model and the list being assigned. Storing
                    // the pair is one way to check later which list each object was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_FundItemList", typeof(void), typeof(List<global::Belvono.Api.Domain.FundItemBELVONOModel>));
                }
            }

            /// <summary>
            /// get_GmtBizCreateDate 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> GmtBizCreateDateGet
            {
                [ShimMethod("get_GmtBizCreateDate", 20)]
                set
                {
                    // The date is again plain text here, and whatever string the delegate returns
                    // reaches every caller that reads GmtBizCreateDate on any model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_GmtBizCreateDate", typeof(string));
                }
            }

            /// <summary>
            /// set_GmtBizCreateDate 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> GmtBizCreateDateSetString
            {
                [ShimMethod("set_GmtBizCreateDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_GmtBizCreateDate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// get_OrderId 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> OrderIdGet
            {
                [ShimMethod("get_OrderId", 20)]
                set
                {
                    // With this assigned, reads of OrderId on every model go through this
                    // delegate. A test that needs only one faked object can use the per-instance
                    // OrderIdGet instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_OrderId", typeof(string));
                }
            }

            /// <summary>
            /// set_OrderId 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> OrderIdSetString
            {
                [ShimMethod("set_OrderId", 20)]
                set
                {
                    // The real OrderId setter does not run for any model while this is assigned,
                    // so an order id written by code under test is seen only by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_OrderId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// get_TotalAmount 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> TotalAmountGet
            {
                [ShimMethod("get_TotalAmount", 20)]
                set
                {
                    // The delegate receives each model in turn, so a test can return amounts per
                    // object instead of one fixed value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_TotalAmount", typeof(string));
                }
            }

            /// <summary>
            /// set_TotalAmount 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> TotalAmountSetString
            {
                [ShimMethod("set_TotalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// get_TotalAmountWithServiceFee 的填充码
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> TotalAmountWithServiceFeeGet
            {
                [ShimMethod("get_TotalAmountWithServiceFee", 20)]
                set
                {
                    // As with the per-instance version, the service-fee total stays independent of
                    // TotalAmount, and the delegate alone decides what every model reports.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "get_TotalAmountWithServiceFee", typeof(string));
                }
            }

            /// <summary>
            /// set_TotalAmountWithServiceFee 的填充码
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BatchFundItemBELVONOModel, string> TotalAmountWithServiceFeeSetString
            {
                [ShimMethod("set_TotalAmountWithServiceFee", 20)]
                set
                {
                    // This is the last type-wide setter. The delegate sees each write of
                    // TotalAmountWithServiceFee on any model, and none of those writes reaches the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.BatchFundItemBELVONOModel), null, "set_TotalAmountWithServiceFee", typeof(void), typeof(string));
                }
            }
        }
    }
}
