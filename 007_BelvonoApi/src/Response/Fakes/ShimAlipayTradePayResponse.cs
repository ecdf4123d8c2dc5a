/*
 * Lets tests that use the Microsoft Fakes shim runtime replace the property getters, property
 * setters and parameterless constructor of AlipayTradePayResponse with delegates of their own.
 * Each instance-level property wraps the test's delegate with Uncurrify and registers it through
 * ShimRuntime.SetShimPublicInstance against this shim's Instance, so only that one object is
 * detoured. The nested AllInstances class registers delegates that take the target object as their
 * first argument, passing a null instance, so every object of the type is detoured. The static
 * Behavior setter, its two BehaveAs helpers and the Constructor property act on the type as a
 * whole. Every property is set-only, so a registered delegate or behavior cannot be read back
 * through this class. Detours take effect only inside a ShimsContext scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;
using Belvono.Api.Response;

namespace Belvono.Api.Response.Fakes {
    /// <summary>Shim for AlipayTradePayResponse.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayTradePayResponse))]
    [DebuggerDisplay("AlipayTradePayResponse 的填充码")]
    public class ShimAlipayTradePayResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayTradePayResponse> {
        /// <summary>Initializes a new shim.</summary>
        public ShimAlipayTradePayResponse() {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimAlipayTradePayResponse(global::Belvono.Api.Response.AlipayTradePayResponse instance) : base(instance) {
        }

        /// <summary>
        /// 设置静态填充以在分配给被调用者时激活
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter below, so ShimBehaviors.CurrentProxy is
            // attached to the AlipayTradePayResponse type as a whole. It affects every object of
            // that type, not only the Instance of the shim the test happens to hold.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the shim
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but attaches ShimBehaviors.NotImplemented.
            // Under that Fakes behavior, a call to a member with no registered delegate throws
            // instead of running. A test can use it to expose which AlipayTradePayResponse members
            // the code under test reaches without a shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim of the constructor.</summary>
        public static FakesDelegates.Action<Belvono.Api.Response.AlipayTradePayResponse> Constructor
        {
            // The attribute ties this property to the member named ".ctor", the runtime name of an
            // instance constructor. The setter below narrows that to the overload with no
            // parameters.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before a constructor
                // runs, so the detour covers every construction through the parameterless
                // signature (an empty Type array and a void return). The delegate receives the
                // object being built in place of the real constructor body. It can hand that
                // object to the ShimAlipayTradePayResponse(instance) constructor above to add
                // per-object shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Gets or sets the behavior of the shim for override of instance methods (<see cref="global::Belvono.Api.Response.AlipayTradePayResponse"/>).</summary>
        public static IShimBehavior Behavior {
            // The property is static and has no getter, so one assignment covers all objects of
            // the type and the behavior in force cannot be read back here. Use BehaveAsCurrent or
            // BehaveAsNotImplemented, or assign an IShimBehavior directly.
            set {
                // AttachToType keys the behavior by typeof(AlipayTradePayResponse), the same type
                // passed to every SetShimPublicInstance call in this class, so the behavior and
                // the per-member delegates apply to one type. If the target type changes, every
                // one of these type arguments must change together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayTradePayResponse), value);
            }
        }        

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerLogonId()</summary>
        public FakesDelegates.Func<System.String> BuyerLogonIdGet
        {
            // The attribute ties this property to get_BuyerLogonId, the runtime name of the
            // BuyerLogonId getter accessor. The setter registers a detour for that exact name.
            [ShimMethod("get_BuyerLogonId", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<String> into one that also takes
                // the AlipayTradePayResponse being called, the shape the runtime invokes. Passing
                // Instance limits the detour to that object. Example: after shim.BuyerLogonIdGet =
                // () => "a", reading BuyerLogonId on shim.Instance yields "a". Other
                // AlipayTradePayResponse objects are not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_BuyerLogonId", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerLogonId(String value)</summary>
        public FakesDelegates.Action<System.String> BuyerLogonIdSetString
        {
            // The getter and setter are separate accessor methods, so each needs its own
            // registration. Shimming only BuyerLogonIdGet leaves writes to BuyerLogonId going to
            // the real setter, and the reverse also holds.
            [ShimMethod("set_BuyerLogonId", 20)]
            set
            {
                // The signature given is a void return with one String parameter, matching the
                // setter. The name, return type and parameter types together pick out the
                // accessor, so if the property's type changes in AlipayTradePayResponse, these
                // Type arguments must change with it. Once set, the delegate replaces the real
                // setter body, so a value written on Instance is not stored by the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_BuyerLogonId", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerPayAmount()</summary>
        public FakesDelegates.Func<System.String> BuyerPayAmountGet
        {
            [ShimMethod("get_BuyerPayAmount", 20)]
            set
            {
                // Same pattern as BuyerLogonIdGet. BuyerPayAmount is typed as String here, so this
                // detour returns an amount as text, and the test delegate decides its exact form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_BuyerPayAmount", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerPayAmount(String value)</summary>
        public FakesDelegates.Action<System.String> BuyerPayAmountSetString
        {
            [ShimMethod("set_BuyerPayAmount", 20)]
            set
            {
                // Pairs with BuyerPayAmountGet. To make writes and reads on one object agree, a
                // test sets both: for example, the setter delegate stores its argument in a
                // captured local and the getter delegate returns that local.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_BuyerPayAmount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerUserId()</summary>
        public FakesDelegates.Func<System.String> BuyerUserIdGet
        {
            [ShimMethod("get_BuyerUserId", 20)]
            set
            {
                // Registration happens inside this setter at assignment time, so the delegate must
                // be assigned before the code under test reads BuyerUserId. An assignment made
                // after a read does not change the value that read already returned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_BuyerUserId", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.BuyerUserId(String value)</summary>
        public FakesDelegates.Action<System.String> BuyerUserIdSetString
        {
            [ShimMethod("set_BuyerUserId", 20)]
            set
            {
                // Each assignment calls SetShimPublicInstance again with the same name, signature
                // and Instance. The new delegate is therefore registered for the same accessor on
                // the same object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_BuyerUserId", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.CardBalance()</summary>
        public FakesDelegates.Func<System.String> CardBalanceGet
        {
            [ShimMethod("get_CardBalance", 20)]
            set
            {
                // new System.Type[0] describes an empty parameter list, which is what a getter
                // takes. A one-element array would describe the setter's parameter list, which
                // together with the String return type would match no accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_CardBalance", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.CardBalance(String value)</summary>
        public FakesDelegates.Action<System.String> CardBalanceSetString
        {
            [ShimMethod("set_CardBalance", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_CardBalance", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.DiscountGoodsDetail()</summary>
        public FakesDelegates.Func<System.String> DiscountGoodsDetailGet
        {
            [ShimMethod("get_DiscountGoodsDetail", 20)]
            set
            {
                // DiscountGoodsDetail is a String here, not a list like FundBillList, so this
                // detour hands back one text value. The Func's type, Uncurrify's second type
                // argument and typeof(System.String) must all agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_DiscountGoodsDetail", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.DiscountGoodsDetail(String value)</summary>
        public FakesDelegates.Action<System.String> DiscountGoodsDetailSetString
        {
            [ShimMethod("set_DiscountGoodsDetail", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_DiscountGoodsDetail", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.FundBillList()</summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.TradeFundBill>> FundBillListGet
        {
            // Unlike the String members, FundBillList carries a List of
            // Belvono.Api.Domain.TradeFundBill, which is why that namespace is imported. The
            // accessor name follows the same get_ pattern.
            [ShimMethod("get_FundBillList", 20)]
            set
            {
                // Both Uncurrify and the return-type argument use List<TradeFundBill>. Because a
                // list is a reference type, if the delegate returns the same list on every call,
                // code that adds to or clears it changes what later reads of FundBillList see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, List<Belvono.Api.Domain.TradeFundBill>>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_FundBillList", typeof(List<Belvono.Api.Domain.TradeFundBill>), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.FundBillList(List value)</summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.TradeFundBill>> FundBillListSetListOfTradeFundBill
        {
            [ShimMethod("set_FundBillList", 20)]
            set
            {
                // The Type array holds the full generic list type, so the runtime looks for
                // set_FundBillList taking exactly List<TradeFundBill>. This class adds no check of
                // its own on the list the code under test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, List<Belvono.Api.Domain.TradeFundBill>>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_FundBillList", typeof(void), new System.Type[] { typeof(List<Belvono.Api.Domain.TradeFundBill>) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.GmtPayment()</summary>
        public FakesDelegates.Func<System.String> GmtPaymentGet
        {
            [ShimMethod("get_GmtPayment", 20)]
            set
            {
                // GmtPayment is also a String, so a time comes back in text form. No parsing or
                // time-zone handling happens in this layer; the caller gets whatever the delegate
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_GmtPayment", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.GmtPayment(String value)</summary>
        public FakesDelegates.Action<System.String> GmtPaymentSetString
        {
            [ShimMethod("set_GmtPayment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_GmtPayment", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.InvoiceAmount()</summary>
        public FakesDelegates.Func<System.String> InvoiceAmountGet
        {
            [ShimMethod("get_InvoiceAmount", 20)]
            set
            {
                // Under BehaveAsNotImplemented, a getter like this one that is read but not
                // shimmed throws. Tests that use that behavior must therefore shim every member
                // the code under test reads, InvoiceAmount included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_InvoiceAmount", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.InvoiceAmount(String value)</summary>
        public FakesDelegates.Action<System.String> InvoiceAmountSetString
        {
            [ShimMethod("set_InvoiceAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_InvoiceAmount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.OpenId()</summary>
        public FakesDelegates.Func<System.String> OpenIdGet
        {
            [ShimMethod("get_OpenId", 20)]
            set
            {
                // Like every instance-level entry, this one registers against a single Instance. A
                // test holding several AlipayTradePayResponse objects needs one shim per object,
                // or the AllInstances form, to give each object a value for OpenId.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_OpenId", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.OpenId(String value)</summary>
        public FakesDelegates.Action<System.String> OpenIdSetString
        {
            [ShimMethod("set_OpenId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_OpenId", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.OutTradeNo()</summary>
        public FakesDelegates.Func<System.String> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                // Worked case: with shim.OutTradeNoGet = () => "T1", code reading OutTradeNo on
                // shim.Instance gets "T1" even if something earlier wrote another value through
                // the setter. The read never reaches the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_OutTradeNo", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.OutTradeNo(String value)</summary>
        public FakesDelegates.Action<System.String> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_OutTradeNo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.PointAmount()</summary>
        public FakesDelegates.Func<System.String> PointAmountGet
        {
            [ShimMethod("get_PointAmount", 20)]
            set
            {
                // Members are detoured one at a time. Shimming PointAmount's getter leaves
                // ReceiptAmount, TotalAmount and the rest untouched, so each value the code under
                // test reads must either be shimmed on its own or left to the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_PointAmount", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.PointAmount(String value)</summary>
        public FakesDelegates.Action<System.String> PointAmountSetString
        {
            [ShimMethod("set_PointAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_PointAmount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.ReceiptAmount()</summary>
        public FakesDelegates.Func<System.String> ReceiptAmountGet
        {
            [ShimMethod("get_ReceiptAmount", 20)]
            set
            {
                // ReceiptAmount follows the String getter pattern. The detour is keyed by the
                // accessor name get_ReceiptAmount, so renaming the property in
                // AlipayTradePayResponse requires the name string here to change as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_ReceiptAmount", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.ReceiptAmount(String value)</summary>
        public FakesDelegates.Action<System.String> ReceiptAmountSetString
        {
            [ShimMethod("set_ReceiptAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_ReceiptAmount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.StoreName()</summary>
        public FakesDelegates.Func<System.String> StoreNameGet
        {
            [ShimMethod("get_StoreName", 20)]
            set
            {
                // StoreName is read through the same per-object registration. The delegate takes
                // no arguments because Uncurrify supplies the object parameter the runtime
                // expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_StoreName", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.StoreName(String value)</summary>
        public FakesDelegates.Action<System.String> StoreNameSetString
        {
            [ShimMethod("set_StoreName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_StoreName", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.TotalAmount()</summary>
        public FakesDelegates.Func<System.String> TotalAmountGet
        {
            [ShimMethod("get_TotalAmount", 20)]
            set
            {
                // The caller receives whatever the delegate returns, whether that is a number in
                // text form, an empty string or null. No conversion or validation of TotalAmount
                // happens in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_TotalAmount", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.TotalAmount(String value)</summary>
        public FakesDelegates.Action<System.String> TotalAmountSetString
        {
            [ShimMethod("set_TotalAmount", 20)]
            set
            {
                // Example: string total = null; shim.TotalAmountSetString = v => total = v;
                // shim.TotalAmountGet = () => total. After that, writing "5.00" to TotalAmount and
                // reading it back yields "5.00", kept in the test's local rather than in the
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_TotalAmount", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.TradeNo()</summary>
        public FakesDelegates.Func<System.String> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // TradeNo uses the same get_ and set_ pair as the other String members. Shimming
                // one accessor leaves the other running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_TradeNo", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.TradeNo(String value)</summary>
        public FakesDelegates.Action<System.String> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, System.String>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_TradeNo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.VoucherDetailList()</summary>
        public FakesDelegates.Func<List<Belvono.Api.Domain.VoucherDetail>> VoucherDetailListGet
        {
            [ShimMethod("get_VoucherDetailList", 20)]
            set
            {
                // VoucherDetailList returns a List of Belvono.Api.Domain.VoucherDetail. As with
                // FundBillList, the list object returned is the delegate's own, and changes the
                // caller makes to it are visible to anyone else holding the same list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, List<Belvono.Api.Domain.VoucherDetail>>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "get_VoucherDetailList", typeof(List<Belvono.Api.Domain.VoucherDetail>), new System.Type[0]);
            }
        }

        /// <summary>Sets the stub of AlipayTradePayResponse.VoucherDetailList(List value)</summary>
        public FakesDelegates.Action<List<Belvono.Api.Domain.VoucherDetail>> VoucherDetailListSetListOfVoucherDetail
        {
            [ShimMethod("set_VoucherDetailList", 20)]
            set
            {
                // The parameter type is the full List<VoucherDetail>, so the setter registered
                // here is the one taking exactly that list type. The real setter body does not run
                // while this detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayResponse, List<Belvono.Api.Domain.VoucherDetail>>(), typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)Instance, "set_VoucherDetailList", typeof(void), new System.Type[] { typeof(List<Belvono.Api.Domain.VoucherDetail>) });
            }
        }

        /// <summary>Shims for all instances of AlipayTradePayResponse.</summary>
        public static class AllInstances {
            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerLogonId()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> BuyerLogonIdGet
            {
                // Members of AllInstances are static and take the target object as the delegate's
                // first parameter. The delegate already has the shape the runtime invokes, so no
                // Uncurrify step is needed.
                [ShimMethod("get_BuyerLogonId", 20)]
                set
                {
                    // The null instance argument makes the detour apply to every
                    // AlipayTradePayResponse object, including ones created after the assignment.
                    // The first delegate argument tells the delegate which object is being read.
                    // Example: AllInstances.BuyerLogonIdGet = r => r == first ? "a" : "b" yields
                    // "a" for the object held in first and "b" for every other object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_BuyerLogonId", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerLogonId(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> BuyerLogonIdSetString
            {
                [ShimMethod("set_BuyerLogonId", 20)]
                set
                {
                    // A type-wide setter detour: writes of BuyerLogonId on any object go to the
                    // delegate together with that object. If the delegate does not record the
                    // value somewhere, such as a dictionary keyed by object, the value is lost.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_BuyerLogonId", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerPayAmount()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> BuyerPayAmountGet
            {
                [ShimMethod("get_BuyerPayAmount", 20)]
                set
                {
                    // Type-wide form of BuyerPayAmountGet. It is useful when the code under test
                    // creates its own AlipayTradePayResponse objects, so the test has no Instance
                    // to bind a per-object shim to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_BuyerPayAmount", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerPayAmount(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> BuyerPayAmountSetString
            {
                [ShimMethod("set_BuyerPayAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_BuyerPayAmount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerUserId()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> BuyerUserIdGet
            {
                [ShimMethod("get_BuyerUserId", 20)]
                set
                {
                    // Assigning this again registers the new delegate for get_BuyerUserId across
                    // the whole type. There is no getter, so a test cannot read back which
                    // delegate is in force.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_BuyerUserId", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.BuyerUserId(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> BuyerUserIdSetString
            {
                [ShimMethod("set_BuyerUserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_BuyerUserId", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.CardBalance()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> CardBalanceGet
            {
                [ShimMethod("get_CardBalance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_CardBalance", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.CardBalance(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> CardBalanceSetString
            {
                [ShimMethod("set_CardBalance", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_CardBalance", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.DiscountGoodsDetail()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> DiscountGoodsDetailGet
            {
                [ShimMethod("get_DiscountGoodsDetail", 20)]
                set
                {
                    // DiscountGoodsDetail across all objects. The delegate returns a single String
                    // per call and may return a different one depending on the object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_DiscountGoodsDetail", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.DiscountGoodsDetail(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> DiscountGoodsDetailSetString
            {
                [ShimMethod("set_DiscountGoodsDetail", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_DiscountGoodsDetail", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.FundBillList()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, List<Belvono.Api.Domain.TradeFundBill>> FundBillListGet
            {
                [ShimMethod("get_FundBillList", 20)]
                set
                {
                    // The type-wide getter for FundBillList. A delegate that builds a new list on
                    // each call gives every reader its own list, while one returning a shared list
                    // lets changes made by one reader show up for all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_FundBillList", typeof(List<Belvono.Api.Domain.TradeFundBill>), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.FundBillList(List value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, List<Belvono.Api.Domain.TradeFundBill>> FundBillListSetListOfTradeFundBill
            {
                [ShimMethod("set_FundBillList", 20)]
                set
                {
                    // Type-wide setter taking the object and a List<TradeFundBill>. The parameter
                    // type in the Type array must match the real setter exactly for the runtime to
                    // find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_FundBillList", typeof(void), new System.Type[] { typeof(List<Belvono.Api.Domain.TradeFundBill>) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.GmtPayment()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> GmtPaymentGet
            {
                [ShimMethod("get_GmtPayment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_GmtPayment", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.GmtPayment(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> GmtPaymentSetString
            {
                [ShimMethod("set_GmtPayment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_GmtPayment", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.InvoiceAmount()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> InvoiceAmountGet
            {
                [ShimMethod("get_InvoiceAmount", 20)]
                set
                {
                    // With a null instance, InvoiceAmount reads on every object reach this
                    // delegate. A per-object value therefore has to be chosen inside the delegate
                    // from its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_InvoiceAmount", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.InvoiceAmount(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> InvoiceAmountSetString
            {
                [ShimMethod("set_InvoiceAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_InvoiceAmount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.OpenId()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> OpenIdGet
            {
                [ShimMethod("get_OpenId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_OpenId", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.OpenId(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> OpenIdSetString
            {
                [ShimMethod("set_OpenId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_OpenId", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.OutTradeNo()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> OutTradeNoGet
            {
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    // Example: AllInstances.OutTradeNoGet = r => "T" + r.GetHashCode() gives each
                    // object its own text. Every object still goes through this one delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_OutTradeNo", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.OutTradeNo(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> OutTradeNoSetString
            {
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_OutTradeNo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.PointAmount()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> PointAmountGet
            {
                [ShimMethod("get_PointAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_PointAmount", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.PointAmount(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> PointAmountSetString
            {
                [ShimMethod("set_PointAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_PointAmount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.ReceiptAmount()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> ReceiptAmountGet
            {
                [ShimMethod("get_ReceiptAmount", 20)]
                set
                {
                    // ReceiptAmount for every object of the type. The String return type and the
                    // empty parameter list identify the getter accessor, as in the instance-level
                    // form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_ReceiptAmount", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.ReceiptAmount(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> ReceiptAmountSetString
            {
                [ShimMethod("set_ReceiptAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_ReceiptAmount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.StoreName()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> StoreNameGet
            {
                [ShimMethod("get_StoreName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_StoreName", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.StoreName(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> StoreNameSetString
            {
                [ShimMethod("set_StoreName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_StoreName", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.TotalAmount()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> TotalAmountGet
            {
                [ShimMethod("get_TotalAmount", 20)]
                set
                {
                    // TotalAmount for all objects. A delegate that returns a constant such as
                    // "10.00" makes every AlipayTradePayResponse report that total, whatever value
                    // its setter last received.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_TotalAmount", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.TotalAmount(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> TotalAmountSetString
            {
                [ShimMethod("set_TotalAmount", 20)]
                set
                {
                    // The type-wide TotalAmount setter receives both the object and the new value.
                    // Pairing it with AllInstances.TotalAmountGet lets a test keep per-object
                    // totals in a map keyed by the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_TotalAmount", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.TradeNo()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, System.String> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_TradeNo", typeof(System.String), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.TradeNo(String value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, System.String> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_TradeNo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.VoucherDetailList()</summary>
            public static FakesDelegates.Func<AlipayTradePayResponse, List<Belvono.Api.Domain.VoucherDetail>> VoucherDetailListGet
            {
                [ShimMethod("get_VoucherDetailList", 20)]
                set
                {
                    // The type-wide getter for VoucherDetailList. The return-type argument is the
                    // full List<VoucherDetail>, matching the instance-level VoucherDetailListGet
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "get_VoucherDetailList", typeof(List<Belvono.Api.Domain.VoucherDetail>), new System.Type[0]);
                }
            }

            /// <summary>Sets the stub of AlipayTradePayResponse.VoucherDetailList(List value)</summary>
            public static FakesDelegates.Action<AlipayTradePayResponse, List<Belvono.Api.Domain.VoucherDetail>> VoucherDetailListSetListOfVoucherDetail
            {
                [ShimMethod("set_VoucherDetailList", 20)]
                set
                {
                    // The last type-wide setter, for VoucherDetailList. As with every entry in
                    // AllInstances, the delegate replaces the real setter on all objects of the
                    // type while the shim context lasts.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayTradePayResponse), (object)null, "set_VoucherDetailList", typeof(void), new System.Type[] { typeof(List<Belvono.Api.Domain.VoucherDetail>) });
                }
            }
        }    
    
    }
}
