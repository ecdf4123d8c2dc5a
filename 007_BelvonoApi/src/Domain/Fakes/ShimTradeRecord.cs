/*
 * Lets tests swap the property accessors and the constructor of Belvono.Api.Domain.TradeRecord for
 * delegates, so test code decides what those members return or do without changing the class
 * itself. Each setter-only property passes its delegate to ShimRuntime.SetShimPublicInstance,
 * along with the target type, the exact accessor name, and the accessor's return and parameter
 * types. Members declared directly on ShimTradeRecord bind to the one object held in Instance. The
 * matching members in AllInstances pass null as the instance, so they answer for every
 * TradeRecord. The static Behavior members decide how the type's unshimmed members respond. As
 * with any Microsoft Fakes shim, these assignments only take hold inside an active ShimsContext
 * and stop when that context is disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Belvono.Api.Domain.TradeRecord 的 Shim 类型。
    /// </summary>
    [DebuggerDisplay("TradeRecord 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Domain.TradeRecord))]
    public class ShimTradeRecord : ShimBase<global::Belvono.Api.Domain.TradeRecord>
    {
        /// <summary>
        /// Builds the shim without a TradeRecord from the caller, so the ShimBase base class
        /// supplies the object exposed through Instance. Per-instance shims set on this shim then
        /// affect that object, not one the test already holds, so use the other constructor to
        /// redirect an existing record.
        /// </summary>
        public ShimTradeRecord() { }
        /// <summary>
        /// Wraps an existing TradeRecord so that the per-instance properties below redirect only
        /// that object's accessors. For example, new ShimTradeRecord(record) { TotalAmountGet = ()
        /// =&gt; "100.00" } makes record.TotalAmount return "100.00", while every other TradeRecord
        /// keeps its real value. Pair this with Constructor to reach records that the code under
        /// test creates itself.
        /// </summary>
        public ShimTradeRecord(global::Belvono.Api.Domain.TradeRecord instance) : base(instance) { }
        /// <summary>
        /// Replaces the AlipayOrderNo getter on Instance alone. The Func&lt;string&gt; takes no
        /// receiver, so Uncurrify adapts it to the Func&lt;TradeRecord, string&gt; shape the
        /// runtime registers, and the receiver argument goes unused. The name get_AlipayOrderNo and
        /// the string return type must match the real accessor exactly, or the runtime cannot find
        /// the member to redirect.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AlipayOrderNoGet { [ShimMethod("get_AlipayOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_AlipayOrderNo", typeof(global::System.String)); } }
        /// <summary>
        /// Replaces the AlipayOrderNo setter on Instance, and the Action receives the value being
        /// assigned. The whole accessor body is replaced, so the real setter does not run. Unless
        /// the delegate keeps the value somewhere, a later read through the unshimmed getter still
        /// returns the old value. The signature passed is a void return with one string parameter,
        /// matching set_AlipayOrderNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AlipayOrderNoSetString { [ShimMethod("set_AlipayOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_AlipayOrderNo", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Shortcut that assigns the CurrentProxy behavior through the Behavior setter below. It is
        /// therefore attached to the TradeRecord type as a whole, not just to Instance.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Shortcut that attaches the NotImplemented behavior to TradeRecord. Any member of the
        /// type with no delegate assigned then throws instead of running, so a test fails loudly
        /// when the code under test touches a member the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Setter only, so the attached behavior cannot be read back. The IShimBehavior is attached
        /// to typeof(TradeRecord), not to Instance, so it reaches every object of the type,
        /// including ones created outside this shim.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.TradeRecord), value); } }
        /// <summary>
        /// Runs the delegate in place of TradeRecord's parameterless constructor; the delegate
        /// receives the object being built. The instance argument is null, so the shim applies to
        /// every construction. A typical use is Constructor = r =&gt; new ShimTradeRecord(r) {
        /// OrderStatusGet = () =&gt; "s" }, which puts per-instance shims on records created deep
        /// inside the code under test. Because the real constructor body is replaced, any
        /// initialisation it performs is skipped.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord> Constructor { [ShimMethod(".ctor", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// Overrides the CreateTime getter for Instance only. CreateTime is typed as string here,
        /// so whatever text the delegate returns reaches the caller unchanged, with no date parsing
        /// on this path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CreateTimeGet { [ShimMethod("get_CreateTime", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_CreateTime", typeof(global::System.String)); } }
        /// <summary>
        /// Replaces the CreateTime setter for Instance. Since the real setter is skipped, a test
        /// can append each assigned string to a local list and later check exactly what the code
        /// under test wrote, and in what order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CreateTimeSetString { [ShimMethod("set_CreateTime", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_CreateTime", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Same per-instance pattern for InOutType. The property has no getter, so the delegate
        /// stored here cannot be read back from the shim; keep a reference in the test if it is
        /// needed again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> InOutTypeGet { [ShimMethod("get_InOutType", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_InOutType", typeof(global::System.String)); } }
        /// <summary>
        /// Redirects writes to InOutType on Instance. Objects not wrapped by this shim still run
        /// their real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> InOutTypeSetString { [ShimMethod("set_InOutType", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_InOutType", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Lets a test fix the merchant order number that the code under test reads from this one
        /// record. Records not wrapped by this shim still return their real MerchantOrderNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> MerchantOrderNoGet { [ShimMethod("get_MerchantOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_MerchantOrderNo", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> MerchantOrderNoSetString { [ShimMethod("set_MerchantOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_MerchantOrderNo", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// ModifiedTime is also a string accessor and follows the same rule as CreateTime: the
        /// delegate's result is returned as given, and only Instance is affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ModifiedTimeGet { [ShimMethod("get_ModifiedTime", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_ModifiedTime", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ModifiedTimeSetString { [ShimMethod("set_ModifiedTime", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_ModifiedTime", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Each accessor is shimmed separately, which matters when only one side is replaced. After
        /// OppositeLogonIdGet = () =&gt; "a", an assignment record.OppositeLogonId = "b" still runs
        /// the real setter. Reading the property afterwards still returns "a", because the shimmed
        /// getter ignores the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OppositeLogonIdGet { [ShimMethod("get_OppositeLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OppositeLogonId", typeof(global::System.String)); } }
        /// <summary>
        /// Replaces only the OppositeLogonId setter. If the getter is left real, it keeps returning
        /// whatever was stored before the shim took hold.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OppositeLogonIdSetString { [ShimMethod("set_OppositeLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OppositeLogonId", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OppositeName, keyed by the accessor name get_OppositeName and a
        /// string return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OppositeNameGet { [ShimMethod("get_OppositeName", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OppositeName", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OppositeNameSetString { [ShimMethod("set_OppositeName", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OppositeName", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OppositeUserId. Inside this delegate, avoid reading the same
        /// property from Instance: that read would call this delegate again and recurse without
        /// end.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OppositeUserIdGet { [ShimMethod("get_OppositeUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OppositeUserId", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OppositeUserIdSetString { [ShimMethod("set_OppositeUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OppositeUserId", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OrderFrom; the result is whatever string the delegate returns,
        /// including null if it returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OrderFromGet { [ShimMethod("get_OrderFrom", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OrderFrom", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OrderFromSetString { [ShimMethod("set_OrderFrom", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OrderFrom", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Drives branches that depend on status. OrderStatusGet = () =&gt; "s" makes every read of
        /// OrderStatus on Instance return "s", no matter what was assigned to the property earlier.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OrderStatusGet { [ShimMethod("get_OrderStatus", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OrderStatus", typeof(global::System.String)); } }
        /// <summary>
        /// Intercepts status writes on Instance, so a test can observe each status the code under
        /// test assigns without the real setter storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OrderStatusSetString { [ShimMethod("set_OrderStatus", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OrderStatus", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OrderTitle, following the same Uncurrify and name-matching rules
        /// as the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OrderTitleGet { [ShimMethod("get_OrderTitle", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OrderTitle", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OrderTitleSetString { [ShimMethod("set_OrderTitle", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OrderTitle", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OrderType. Like OrderStatus, it lets a test steer type-dependent
        /// logic for one record only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OrderTypeGet { [ShimMethod("get_OrderType", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OrderType", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OrderTypeSetString { [ShimMethod("set_OrderType", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OrderType", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Owner accessors mirror the Opposite accessors one for one, each with its own independent
        /// getter and setter shim.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OwnerLogonIdGet { [ShimMethod("get_OwnerLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OwnerLogonId", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OwnerLogonIdSetString { [ShimMethod("set_OwnerLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OwnerLogonId", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OwnerName; other records keep their real names.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OwnerNameGet { [ShimMethod("get_OwnerName", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OwnerName", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OwnerNameSetString { [ShimMethod("set_OwnerName", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OwnerName", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for OwnerUserId, registered under get_OwnerUserId with a string
        /// return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OwnerUserIdGet { [ShimMethod("get_OwnerUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_OwnerUserId", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OwnerUserIdSetString { [ShimMethod("set_OwnerUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_OwnerUserId", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// Per-instance getter for PartnerId. Shimming it does not touch the setter, so writes to
        /// this record still update the stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PartnerIdGet { [ShimMethod("get_PartnerId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_PartnerId", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PartnerIdSetString { [ShimMethod("set_PartnerId", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_PartnerId", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// ServiceCharge is typed as string here, so a test supplies the amount as text. It is
        /// passed to the caller exactly as the delegate returns it, with no numeric parsing on this
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ServiceChargeGet { [ShimMethod("get_ServiceCharge", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_ServiceCharge", typeof(global::System.String)); } }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ServiceChargeSetString { [ShimMethod("set_ServiceCharge", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_ServiceCharge", typeof(void), typeof(global::System.String)); } }
        /// <summary>
        /// TotalAmount is also a string, so an amount such as "100.00" is returned verbatim to
        /// whatever reads it from Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TotalAmountGet { [ShimMethod("get_TotalAmount", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "get_TotalAmount", typeof(global::System.String)); } }
        /// <summary>
        /// Replaces the TotalAmount setter on Instance, letting a test capture the text written
        /// without the real setter storing it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TotalAmountSetString { [ShimMethod("set_TotalAmount", 20)]set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.TradeRecord, global::System.String>(), typeof(global::Belvono.Api.Domain.TradeRecord), Instance, "set_TotalAmount", typeof(void), typeof(global::System.String)); } }

        /// <summary>
        /// <see cref="Belvono.Api.Domain.TradeRecord"/> 的 Shim 替身的所有实例的行为的定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the per-instance AlipayOrderNoGet. The delegate receives
            /// the TradeRecord being read as its first argument and is registered with a null
            /// instance, so it answers for every TradeRecord, including ones created after the
            /// assignment. No Uncurrify step is needed because the delegate already has the
            /// receiver parameter. For example, r =&gt; ReferenceEquals(r, first) ? "A" : "B" gives
            /// one record a different value from all the others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> AlipayOrderNoGet { [ShimMethod("get_AlipayOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_AlipayOrderNo", typeof(global::System.String)); } }
            /// <summary>
            /// The delegate receives both the record and the assigned value. A test can store
            /// values in a dictionary keyed by the record, so each object seems to keep its own
            /// AlipayOrderNo while the real setter never runs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> AlipayOrderNoSetString { [ShimMethod("set_AlipayOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_AlipayOrderNo", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide CreateTime getter. Reading r.CreateTime inside this delegate would call it
            /// again and recurse without end, so compute the value from other data.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> CreateTimeGet { [ShimMethod("get_CreateTime", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_CreateTime", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> CreateTimeSetString { [ShimMethod("set_CreateTime", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_CreateTime", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide InOutType getter, registered with a null instance so every TradeRecord
            /// reads through it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> InOutTypeGet { [ShimMethod("get_InOutType", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_InOutType", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> InOutTypeSetString { [ShimMethod("set_InOutType", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_InOutType", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide MerchantOrderNo getter. Use the record argument to return different
            /// numbers for different records, since one delegate serves them all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> MerchantOrderNoGet { [ShimMethod("get_MerchantOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_MerchantOrderNo", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> MerchantOrderNoSetString { [ShimMethod("set_MerchantOrderNo", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_MerchantOrderNo", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide ModifiedTime getter, returning text exactly as the delegate supplies it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> ModifiedTimeGet { [ShimMethod("get_ModifiedTime", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_ModifiedTime", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> ModifiedTimeSetString { [ShimMethod("set_ModifiedTime", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_ModifiedTime", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OppositeLogonId getter; the per-instance property on ShimTradeRecord
            /// narrows the same redirect to one object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeLogonIdGet { [ShimMethod("get_OppositeLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OppositeLogonId", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeLogonIdSetString { [ShimMethod("set_OppositeLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OppositeLogonId", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OppositeName getter, matched by the name get_OppositeName and a string
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeNameGet { [ShimMethod("get_OppositeName", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OppositeName", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeNameSetString { [ShimMethod("set_OppositeName", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OppositeName", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OppositeUserId getter covering every TradeRecord in the active context.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeUserIdGet { [ShimMethod("get_OppositeUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OppositeUserId", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OppositeUserIdSetString { [ShimMethod("set_OppositeUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OppositeUserId", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OrderFrom getter; the record argument identifies which object is being
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderFromGet { [ShimMethod("get_OrderFrom", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OrderFrom", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderFromSetString { [ShimMethod("set_OrderFrom", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OrderFrom", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OrderStatus getter. For example, r =&gt; "s" makes every record report
            /// status "s", including records the code under test builds internally.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderStatusGet { [ShimMethod("get_OrderStatus", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OrderStatus", typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OrderStatus setter. The real setter does not run for any record, so
            /// statuses assigned by the code under test are seen only by this delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderStatusSetString { [ShimMethod("set_OrderStatus", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OrderStatus", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OrderTitle getter, registered with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderTitleGet { [ShimMethod("get_OrderTitle", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OrderTitle", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderTitleSetString { [ShimMethod("set_OrderTitle", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OrderTitle", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OrderType getter, so a single delegate steers type-dependent logic for all
            /// records at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderTypeGet { [ShimMethod("get_OrderType", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OrderType", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OrderTypeSetString { [ShimMethod("set_OrderType", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OrderType", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OwnerLogonId getter; its setter shim below is independent, so writes still
            /// reach real storage unless that one is also assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerLogonIdGet { [ShimMethod("get_OwnerLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OwnerLogonId", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerLogonIdSetString { [ShimMethod("set_OwnerLogonId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OwnerLogonId", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OwnerName getter covering every record.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerNameGet { [ShimMethod("get_OwnerName", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OwnerName", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerNameSetString { [ShimMethod("set_OwnerName", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OwnerName", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide OwnerUserId getter, matched by get_OwnerUserId with a string return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerUserIdGet { [ShimMethod("get_OwnerUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_OwnerUserId", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> OwnerUserIdSetString { [ShimMethod("set_OwnerUserId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_OwnerUserId", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide PartnerId getter, returning the delegate's string for whichever record is
            /// read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> PartnerIdGet { [ShimMethod("get_PartnerId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_PartnerId", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> PartnerIdSetString { [ShimMethod("set_PartnerId", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_PartnerId", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide ServiceCharge getter. The value stays a string, so a test supplies the
            /// charge as text such as "0.50".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> ServiceChargeGet { [ShimMethod("get_ServiceCharge", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_ServiceCharge", typeof(global::System.String)); } }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> ServiceChargeSetString { [ShimMethod("set_ServiceCharge", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_ServiceCharge", typeof(void), typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide TotalAmount getter. For example, r =&gt; "100.00" makes every record's
            /// TotalAmount read "100.00" while the shims are active.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.TradeRecord, global::System.String> TotalAmountGet { [ShimMethod("get_TotalAmount", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "get_TotalAmount", typeof(global::System.String)); } }
            /// <summary>
            /// Type-wide TotalAmount setter. Assigned amounts go only to the delegate, together
            /// with the record they were written to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.TradeRecord, global::System.String> TotalAmountSetString { [ShimMethod("set_TotalAmount", 20)]set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.TradeRecord), null, "set_TotalAmount", typeof(void), typeof(global::System.String)); } }
        }
    }
}
