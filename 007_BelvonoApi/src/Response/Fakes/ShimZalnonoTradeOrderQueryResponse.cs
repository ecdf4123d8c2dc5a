/*
 * Lets a test replace what each property accessor and the parameterless constructor of
 * ZalnonoTradeOrderQueryResponse do, either for one object or for every object, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance. With it go the target type, the accessor's compiled name, and
 * its return and parameter types, which together pick out the one method to detour. Members on the
 * shim object pass its Instance and so affect only that object, while the nested AllInstances
 * members and the static Constructor pass null and affect every object of the type. As with any
 * Fakes shim, the detours take effect only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Belvono.Api.Domain;
using System.Xml.Serialization;


namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// ShimZalnonoTradeOrderQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("ZalnonoTradeOrderQueryResponse 的填充码")]
    [ShimClass(typeof (ZalnonoTradeOrderQueryResponse))]
    public class ShimZalnonoTradeOrderQueryResponse : ShimBase<ZalnonoTradeOrderQueryResponse>
    {
        /// <summary>
        /// 创建新的 ShimZalnonoTradeOrderQueryResponse 实例。
        /// </summary>
        public ShimZalnonoTradeOrderQueryResponse()
        {
        }

        /// <summary>
        /// 使用为其填充的类型的基础实例的构造函数创建新的 ShimZalnonoTradeOrderQueryResponse 实例。
        /// </summary>
        /// <param name="instance">[Belvono.Api.Response.ZalnonoTradeOrderQueryResponse] 的基础实例。</param>
        public ShimZalnonoTradeOrderQueryResponse(ZalnonoTradeOrderQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// The getter delegate takes no arguments, so it cannot see which object it was called on.
        /// Uncurrify adapts it to the (object, result) shape the runtime registers by adding an
        /// instance parameter that the delegate never reads.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>> ActivityInfosGet
        {
            // The string must be exactly the compiled getter name of the ActivityInfos property,
            // because the runtime looks the method up by this name; if the property is renamed,
            // this string no longer names an existing method.
            [ShimMethod("get_ActivityInfos", 20)]
            set
            {
                // Passing Instance as the third argument scopes the detour to this one object. The
                // list type after the name is the getter's return type, and no parameter types
                // follow because the getter takes none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_ActivityInfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>));
            }
        }

        /// <summary>
        /// The setter delegate receives the value being assigned but not the object. After
        /// Uncurrify it is registered for Instance only, so assignments to other objects are not
        /// affected by it.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>> ActivityInfosSetListOfKbOrderActivityModel
        {
            [ShimMethod("set_ActivityInfos", 20)]
            set
            {
                // Here typeof(void) is the return type and the list type follows as the single
                // parameter type. Both must match set_ActivityInfos, because the method is matched
                // by name and by this signature together.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_ActivityInfos", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>));
            }
        }

        /// <summary>
        /// This is write-only, so the current behavior cannot be read back here. It decides what
        /// every member of ZalnonoTradeOrderQueryResponse does when no delegate is set for it, for
        /// all objects of the type, not only Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType binds the behavior to the type as a whole rather than to Instance,
                // which is why this property is static and why one assignment changes it for all
                // objects at once.
                ShimBehaviors.AttachToType(typeof(ZalnonoTradeOrderQueryResponse), value);
            }
        }

        /// <summary>
        /// For example, a test that shims only BuyerIdGet on one object and then calls this lets
        /// every other accessor on that type, such as get_OrderNo, run its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter rather than calling AttachToType directly keeps a
            // single place where a behavior is attached to the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate then throw instead of running real code. A test that reaches
        /// an accessor it forgot to shim fails at that call rather than reading a real value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// For example, BuyerIdGet = () =&gt; "b1" makes BuyerId read "b1" on Instance only, while
        /// other objects of the type are not affected by this delegate.
        /// </summary>
        public FakesDelegates.Func<string> BuyerIdGet
        {
            [ShimMethod("get_BuyerId", 20)]
            set
            {
                // The arguments are in the same order as for ActivityInfosGet: adapted delegate,
                // declaring type, target object, method name, return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_BuyerId", typeof(string));
            }
        }

        /// <summary>
        /// The delegate replaces set_BuyerId for Instance, so the real setter body does not run for
        /// that object. Whatever it would have done happens only if the delegate does it.
        /// </summary>
        public FakesDelegates.Action<string> BuyerIdSetString
        {
            [ShimMethod("set_BuyerId", 20)]
            set
            {
                // Here typeof(string) is the parameter type, not the return type. Return type
                // first, then parameter types, is what tells this registration apart from the
                // getter's.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_BuyerId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// This is static and bound to no object. The delegate runs in place of the parameterless
        /// constructor for every ZalnonoTradeOrderQueryResponse created while it is set, and it
        /// receives the object being built. The real constructor body does not run, so anything it
        /// would assign stays at its default unless the delegate assigns it.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse> Constructor
        {
            // Only the parameterless constructor is matched, because no parameter types follow
            // typeof(void) in the registration below.
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is used, because the delegate already takes the object as its
                // parameter. The target is null because the object does not exist yet when the
                // shim is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Works like BuyerIdGet: whatever the delegate returns, null included, is what Contact
        /// reads on Instance.
        /// </summary>
        public FakesDelegates.Func<string> ContactGet
        {
            [ShimMethod("get_Contact", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_Contact", typeof(string));
            }
        }

        /// <summary>
        /// A delegate that ignores its argument turns assignments to Contact on Instance into
        /// no-ops.
        /// </summary>
        public FakesDelegates.Action<string> ContactSetString
        {
            [ShimMethod("set_Contact", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_Contact", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The delegate returns the list object itself. If it returns one shared list, every read
        /// on Instance gets that same list, so items added through one read show up in the next.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>> FundsVouchersGet
        {
            [ShimMethod("get_FundsVouchers", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_FundsVouchers", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>));
            }
        }

        /// <summary>
        /// The name carries the parameter type, ListOfKbOrderFundsVoucherModel, which keeps it
        /// distinct from FundsVouchersGet in the same class.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>> FundsVouchersSetListOfKbOrderFundsVoucherModel
        {
            [ShimMethod("set_FundsVouchers", 20)]
            set
            {
                // The list type here is the setter's single parameter type after typeof(void). If
                // it differs from the property's declared type, the signature will not match
                // set_FundsVouchers.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_FundsVouchers", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>));
            }
        }

        /// <summary>
        /// GmtCreate is shimmed as a plain string. Whatever the delegate returns is passed through
        /// with no parsing or format check here.
        /// </summary>
        public FakesDelegates.Func<string> GmtCreateGet
        {
            [ShimMethod("get_GmtCreate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_GmtCreate", typeof(string));
            }
        }

        /// <summary>
        /// The assigned string reaches the delegate as given, with no conversion on the way.
        /// </summary>
        public FakesDelegates.Action<string> GmtCreateSetString
        {
            [ShimMethod("set_GmtCreate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_GmtCreate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The getter and setter of each property are registered separately. Shimming
        /// GmtModifiedGet alone leaves set_GmtModified without a delegate on Instance, so Behavior
        /// governs it.
        /// </summary>
        public FakesDelegates.Func<string> GmtModifiedGet
        {
            [ShimMethod("get_GmtModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_GmtModified", typeof(string));
            }
        }

        /// <summary>
        /// A test can set this and GmtModifiedGet together to keep a value in a local variable, so
        /// that reads on Instance return what was last assigned.
        /// </summary>
        public FakesDelegates.Action<string> GmtModifiedSetString
        {
            [ShimMethod("set_GmtModified", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_GmtModified", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// For example, with OrderNoGet = () =&gt; "A1" on one shim, reading OrderNo on that object
        /// gives "A1", and other objects are not affected by this delegate.
        /// </summary>
        public FakesDelegates.Func<string> OrderNoGet
        {
            [ShimMethod("get_OrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_OrderNo", typeof(string));
            }
        }

        /// <summary>
        /// The delegate is called on every assignment, so a test can count calls or record each
        /// value assigned to OrderNo on Instance.
        /// </summary>
        public FakesDelegates.Action<string> OrderNoSetString
        {
            [ShimMethod("set_OrderNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_OrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same registration pattern as OrderNoGet, but keyed to get_OutBizNo, so each property can
        /// be faked on its own.
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_OutBizNo", typeof(string));
            }
        }

        /// <summary>
        /// Registered by name "set_OutBizNo" with a string parameter; only that accessor on
        /// Instance is detoured.
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The delegate is invoked on each read of PartnerId on Instance. Nothing is cached between
        /// reads.
        /// </summary>
        public FakesDelegates.Func<string> PartnerIdGet
        {
            [ShimMethod("get_PartnerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_PartnerId", typeof(string));
            }
        }

        /// <summary>
        /// The value passed to the delegate is whatever the caller assigned, null included.
        /// </summary>
        public FakesDelegates.Action<string> PartnerIdSetString
        {
            [ShimMethod("set_PartnerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// RealAmount is typed as string here, so a fake amount such as "10.00" is returned as that
        /// text and is not checked as a number.
        /// </summary>
        public FakesDelegates.Func<string> RealAmountGet
        {
            [ShimMethod("get_RealAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_RealAmount", typeof(string));
            }
        }

        /// <summary>
        /// Assignments to RealAmount on Instance reach the delegate as strings, unconverted.
        /// </summary>
        public FakesDelegates.Action<string> RealAmountSetString
        {
            [ShimMethod("set_RealAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_RealAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Same single-object scope as the other instance-bound getters: only Instance reads the
        /// faked SellerId.
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet
        {
            [ShimMethod("get_SellerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_SellerId", typeof(string));
            }
        }

        /// <summary>
        /// Replaces set_SellerId on Instance only. The setters of other objects are not affected by
        /// this delegate.
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString
        {
            [ShimMethod("set_SellerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Unlike the list-valued properties, this returns a single KbOrderShopModel, and the
        /// registration names that as the return type to match get_Shop.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.KbOrderShopModel> ShopGet
        {
            [ShimMethod("get_Shop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, Belvono.Api.Domain.KbOrderShopModel>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_Shop", typeof(Belvono.Api.Domain.KbOrderShopModel));
            }
        }

        /// <summary>
        /// The shop object passed to the delegate is the caller's own reference, so changes the
        /// delegate makes to it are seen by the caller.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.KbOrderShopModel> ShopSetKbOrderShopModel
        {
            [ShimMethod("set_Shop", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, Belvono.Api.Domain.KbOrderShopModel>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_Shop", typeof(void), typeof(Belvono.Api.Domain.KbOrderShopModel));
            }
        }

        /// <summary>
        /// The delegate runs on each read, so it can return different values on successive reads,
        /// for example "A" on the first call and "B" on the second if it keeps a counter.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet
        {
            [ShimMethod("get_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_Status", typeof(string));
            }
        }

        /// <summary>
        /// A test can record the last Status assigned on Instance by storing the argument in a
        /// captured local.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethod("set_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_Status", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// TotalAmount is a string like RealAmount, and the two are shimmed independently, so a
        /// test can give them different values.
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethod("get_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_TotalAmount", typeof(string));
            }
        }

        /// <summary>
        /// Detours set_TotalAmount for Instance, and the delegate receives the assigned text
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethod("set_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Keyed to get_TransNo with a string return type, and scoped to Instance.
        /// </summary>
        public FakesDelegates.Func<string> TransNoGet
        {
            [ShimMethod("get_TransNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_TransNo", typeof(string));
            }
        }

        /// <summary>
        /// Keyed to set_TransNo with one string parameter, and scoped to Instance.
        /// </summary>
        public FakesDelegates.Action<string> TransNoSetString
        {
            [ShimMethod("set_TransNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, string>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_TransNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// As with FundsVouchersGet, the returned list is handed out as the same object on each
        /// read unless the delegate builds a new one per call.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>> VouchersGet
        {
            [ShimMethod("get_Vouchers", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "get_Vouchers", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>));
            }
        }

        /// <summary>
        /// The last instance-bound member. Each property of the type has a getter and a setter shim
        /// here, and all of them follow the same pattern.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>> VouchersSetListOfKbOrderVoucherModel
        {
            [ShimMethod("set_Vouchers", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>>(), typeof(ZalnonoTradeOrderQueryResponse), Instance, "set_Vouchers", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>));
            }
        }

        /// <summary>
        /// These static properties pass null as the target, so each delegate applies to every
        /// ZalnonoTradeOrderQueryResponse, including objects created after it is set. The delegate
        /// gets the object as its first argument and so needs no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, ActivityInfosGet = r =&gt; new List&lt;KbOrderActivityModel&gt;() makes
            /// ActivityInfos read an empty list, created fresh on each call, on every object of the
            /// type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>> ActivityInfosGet
            {
                [ShimMethod("get_ActivityInfos", 20)]
                set
                {
                    // Null as the third argument is what widens the detour from one object to the
                    // whole type; the rest of the registration matches the instance-bound version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_ActivityInfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>));
                }
            }

            /// <summary>
            /// The delegate receives both the object being assigned to and the new list, so it can
            /// act differently per object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>> ActivityInfosSetListOfKbOrderActivityModel
            {
                [ShimMethod("set_ActivityInfos", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_ActivityInfos", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderActivityModel>));
                }
            }

            /// <summary>
            /// Because the object is passed in, one delegate can return values per object, for
            /// example r =&gt; r == first ? "b1" : "b2".
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> BuyerIdGet
            {
                [ShimMethod("get_BuyerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_BuyerId", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_BuyerId for every object, and the delegate sees which object and which
            /// value each assignment involves.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> BuyerIdSetString
            {
                [ShimMethod("set_BuyerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_BuyerId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to every object, so it also affects objects the test never created itself.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> ContactGet
            {
                [ShimMethod("get_Contact", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_Contact", typeof(string));
                }
            }

            /// <summary>
            /// Unlike the instance-bound ContactSetString, this delegate takes the object as its
            /// first parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> ContactSetString
            {
                [ShimMethod("set_Contact", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_Contact", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// A delegate that returns one shared list makes every object report that same list.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>> FundsVouchersGet
            {
                [ShimMethod("get_FundsVouchers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_FundsVouchers", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>));
                }
            }

            /// <summary>
            /// Receives the target object and the list being assigned, for all objects of the type.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>> FundsVouchersSetListOfKbOrderFundsVoucherModel
            {
                [ShimMethod("set_FundsVouchers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_FundsVouchers", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderFundsVoucherModel>));
                }
            }

            /// <summary>
            /// Type-wide counterpart of GmtCreateGet; the returned string is passed through
            /// unchanged.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> GmtCreateGet
            {
                [ShimMethod("get_GmtCreate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_GmtCreate", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour of set_GmtCreate; the real setter body does not run for any object
            /// while it is set.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> GmtCreateSetString
            {
                [ShimMethod("set_GmtCreate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_GmtCreate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Shimming only this leaves set_GmtModified unshimmed for all objects, so Behavior
            /// governs it.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> GmtModifiedGet
            {
                [ShimMethod("get_GmtModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_GmtModified", typeof(string));
                }
            }

            /// <summary>
            /// The delegate can store values in a dictionary keyed by the object it receives, to
            /// mimic per-object state.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> GmtModifiedSetString
            {
                [ShimMethod("set_GmtModified", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_GmtModified", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// For example, OrderNoGet = r =&gt; "A1" makes OrderNo read "A1" on every object of
            /// the type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> OrderNoGet
            {
                [ShimMethod("get_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_OrderNo", typeof(string));
                }
            }

            /// <summary>
            /// Each assignment to OrderNo on any object calls this delegate with that object and
            /// the value.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> OrderNoSetString
            {
                [ShimMethod("set_OrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_OrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Registered by name "get_OutBizNo" with a string return type and a null target.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_OutBizNo", typeof(string));
                }
            }

            /// <summary>
            /// Registered by name "set_OutBizNo" with void return, one string parameter and a null
            /// target.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide getter for PartnerId; the object passed in is the one being read.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> PartnerIdGet
            {
                [ShimMethod("get_PartnerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_PartnerId", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter for PartnerId; it receives the object and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> PartnerIdSetString
            {
                [ShimMethod("set_PartnerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Returns RealAmount as text for every object; no numeric check is made here.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> RealAmountGet
            {
                [ShimMethod("get_RealAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_RealAmount", typeof(string));
                }
            }

            /// <summary>
            /// Assignments of RealAmount on any object reach this delegate as strings.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> RealAmountSetString
            {
                [ShimMethod("set_RealAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_RealAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Applies to every object; the delegate can inspect the object to choose the result.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> SellerIdGet
            {
                [ShimMethod("get_SellerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_SellerId", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_SellerId for all objects of the type.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> SellerIdSetString
            {
                [ShimMethod("set_SellerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_SellerId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The return type in the registration is KbOrderShopModel, matching get_Shop rather
            /// than any list type.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, Belvono.Api.Domain.KbOrderShopModel> ShopGet
            {
                [ShimMethod("get_Shop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_Shop", typeof(Belvono.Api.Domain.KbOrderShopModel));
                }
            }

            /// <summary>
            /// The shop reference reaches the delegate as passed by the caller, with no copy made
            /// here.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, Belvono.Api.Domain.KbOrderShopModel> ShopSetKbOrderShopModel
            {
                [ShimMethod("set_Shop", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_Shop", typeof(void), typeof(Belvono.Api.Domain.KbOrderShopModel));
                }
            }

            /// <summary>
            /// Runs on every read of Status on any object, so it can vary its result by object or
            /// by call count.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> StatusGet
            {
                [ShimMethod("get_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_Status", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter for Status; the real setter body does not run while it is set.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> StatusSetString
            {
                [ShimMethod("set_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_Status", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Independent of RealAmountGet, so a test can fake one amount and leave the other to
            /// Behavior.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> TotalAmountGet
            {
                [ShimMethod("get_TotalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_TotalAmount", typeof(string));
                }
            }

            /// <summary>
            /// Receives the object and the TotalAmount text for every assignment on any object.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> TotalAmountSetString
            {
                [ShimMethod("set_TotalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide getter keyed to get_TransNo.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, string> TransNoGet
            {
                [ShimMethod("get_TransNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_TransNo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter keyed to set_TransNo with one string parameter.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, string> TransNoSetString
            {
                [ShimMethod("set_TransNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_TransNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Returns the voucher list for every object; returning one shared list makes all
            /// objects share it.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>> VouchersGet
            {
                [ShimMethod("get_Vouchers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "get_Vouchers", typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>));
                }
            }

            /// <summary>
            /// The last type-wide shim. Like every AllInstances member, it registers with a null
            /// target and takes the object as its first delegate argument.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoTradeOrderQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>> VouchersSetListOfKbOrderVoucherModel
            {
                [ShimMethod("set_Vouchers", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoTradeOrderQueryResponse), null, "set_Vouchers", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.KbOrderVoucherModel>));
                }
            }
        }
    }
}
