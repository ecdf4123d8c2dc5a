/*
 * Lets a unit test replace the constructor and the fifteen string property getters and setters of
 * AlipayCommerceCityfacilitatorVoucherConfirmModel with its own delegates, through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the accessor name and the
 * accessor's signature. The instance properties pass the wrapped Instance, so their detour covers
 * that one object. The nested AllInstances class and the static Constructor pass null, so their
 * detour covers every object of the type. Members left without a detour follow the type-wide
 * behavior chosen through Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and all
 * registrations only take effect inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherConfirmModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayCommerceCityfacilitatorVoucherConfirmModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel))]
    public class ShimAlipayCommerceCityfacilitatorVoucherConfirmModel : ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmModel()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherConfirmModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 切换 Func 和 Action 调用上下文，以调用当前上下文。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so
            // changing the global current behavior later also changes how the undetoured members
            // of this type act, without calling this method again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 切换 Func 和 Action 调用上下文，使默认调用返回未实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the model type that has no registered detour
            // throws a not-implemented exception, so a test fails loudly when the code under test
            // touches a member the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置修饰类型的默认上下文：始终调用基础方法或始终调用当前已填充的方法。
        /// </summary>
        public static IShimBehavior Behavior 
        { 
            // The setter is the only accessor because the chosen behavior is stored by the shim
            // runtime against the type, not in this class; both Behave methods are shorthands for
            // assigning it.
            set 
            { 
                // The behavior is attached to the type object rather than to Instance, so it
                // governs undetoured members on every model, not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), value);
                
            }
        }
        
        /// <summary>
        /// TicketNo Get
        /// </summary>
        public FakesDelegates.Func<string> TicketNoGet 
        {
            // The name in this attribute must match the accessor string passed to the runtime
            // below, get_TicketNo; both refer to the getter of the model's TicketNo property.
            [ShimMethod("get_TicketNo", 20)]
            set
            {
                // Uncurrify widens the parameterless Func<string> into a Func that takes the model
                // and ignores it, because the runtime calls an instance getter detour with its
                // receiver. Passing Instance limits the detour to the wrapped object:
                // shim.TicketNoGet = () => "T1" makes that model read "T1" while other models keep
                // their real values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_TicketNo", typeof (string));
            }
        }
        
        /// <summary>
        /// ExchangeIds Get
        /// </summary>
        public FakesDelegates.Func<string> ExchangeIdsGet 
        {
            [ShimMethod("get_ExchangeIds", 20)]
            set
            {
                // typeof(string) is the return type of get_ExchangeIds, letting the runtime find
                // the accessor by name and signature. The delegate's result replaces the stored
                // value, so a value assigned earlier through the real setter is not seen while
                // this detour is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_ExchangeIds", typeof (string));
            }
        }
        
        /// <summary>
        /// TradeNo Get
        /// </summary>
        public FakesDelegates.Func<string> TradeNoGet 
        {
            // Only reads of TradeNo are redirected here; writes still run the real setter unless
            // TradeNoSetString is also assigned, so reads and writes can be faked independently.
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_TradeNo", typeof (string));
            }
        }
        
        /// <summary>
        /// CityCode Get
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet 
        {
            // The CityCode delegate runs on every read rather than once, so a delegate that counts
            // its calls shows how many times the code under test reads the property.
            [ShimMethod("get_CityCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_CityCode", typeof (string));
            }
        }
        
        /// <summary>
        /// SellerId Get
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet 
        {
            [ShimMethod("get_SellerId", 20)]
            set
            {
                // Instance is the model this shim wraps, either the one passed to the second
                // constructor or one created by the parameterless constructor, so two shim objects
                // can give their models different SellerId values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_SellerId", typeof (string));
            }
        }
        
        /// <summary>
        /// Quantity Get
        /// </summary>
        public FakesDelegates.Func<string> QuantityGet 
        {
            // Quantity is typed string, so a test that wants a quantity of 2 returns "2" from the
            // delegate; no conversion happens in this registration.
            [ShimMethod("get_Quantity", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_Quantity", typeof (string));
            }
        }
        
        /// <summary>
        /// OutBizNo Get
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet 
        {
            [ShimMethod("get_OutBizNo", 20)]
            set
            {
                // Because this detour only ever serves the wrapped model, the delegate needs no
                // model parameter; AllInstances.OutBizNoGet is the form that receives the object
                // being read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_OutBizNo", typeof (string));
            }
        }
        
        /// <summary>
        /// StartStation Get
        /// </summary>
        public FakesDelegates.Func<string> StartStationGet 
        {
            // Assigning StartStationGet leaves EndStation untouched, since each accessor is
            // registered separately; a test that fakes a whole route sets both getters.
            [ShimMethod("get_StartStation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_StartStation", typeof (string));
            }
        }
        
        /// <summary>
        /// BizRequestId Get
        /// </summary>
        public FakesDelegates.Func<string> BizRequestIdGet 
        {
            [ShimMethod("get_BizRequestId", 20)]
            set
            {
                // Passing Instance rather than null confines this detour to the wrapped model;
                // other models still run the real get_BizRequestId unless
                // AllInstances.BizRequestIdGet detours them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_BizRequestId", typeof (string));
            }
        }
        
        /// <summary>
        /// TicketPrice Get
        /// </summary>
        public FakesDelegates.Func<string> TicketPriceGet 
        {
            // TicketPrice is typed string on the model, so the detour returns the price as text,
            // for example "12.50", exactly as callers will receive it.
            [ShimMethod("get_TicketPrice", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_TicketPrice", typeof (string));
            }
        }
        
        /// <summary>
        /// EndStation Get
        /// </summary>
        public FakesDelegates.Func<string> EndStationGet 
        {
            [ShimMethod("get_EndStation", 20)]
            set
            {
                // A lambda captures variables, not their values at assignment, so a closure over a
                // test local sees later changes to it; changing the local between reads lets one
                // EndStationGet detour return different stations over time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_EndStation", typeof (string));
            }
        }
        
        /// <summary>
        /// OperateTime Get
        /// </summary>
        public FakesDelegates.Func<string> OperateTimeGet 
        {
            // OperateTime is exposed as a string, so the detour supplies the time already as text;
            // this registration does no formatting or parsing of it.
            [ShimMethod("get_OperateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_OperateTime", typeof (string));
            }
        }
        
        /// <summary>
        /// TicketType Get
        /// </summary>
        public FakesDelegates.Func<string> TicketTypeGet 
        {
            [ShimMethod("get_TicketType", 20)]
            set
            {
                // A getter registration passes only the return type, with no parameter types,
                // matching get_TicketType taking no arguments; the setter registrations add
                // typeof(string) for the assigned value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_TicketType", typeof (string));
            }
        }
        
        /// <summary>
        /// BizInfoExt Get
        /// </summary>
        public FakesDelegates.Func<string> BizInfoExtGet 
        {
            // This property has only a setter, so a test cannot read back the BizInfoExt delegate
            // it registered; keeping its own reference is the way to reuse or inspect it.
            [ShimMethod("get_BizInfoExt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_BizInfoExt", typeof (string));
            }
        }
        
        /// <summary>
        /// Amount Get
        /// </summary>
        public FakesDelegates.Func<string> AmountGet 
        {
            [ShimMethod("get_Amount", 20)]
            set
            {
                // A detour that throws raises the exception where the code under test reads
                // Amount, which lets a test check how that code handles a failing read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"get_Amount", typeof (string));
            }
        }
        
        /// <summary>
        /// AlipayCommerceCityfacilitatorVoucherConfirmModel Constructor
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel> Constructor
        {
            // This property is static because the model does not exist yet when its constructor
            // runs, so no wrapped Instance can be supplied.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null registers the detour for every construction of the model type. The
                // Action receives the new object and replaces the real constructor, so whatever
                // that constructor would set stays unset unless the delegate does it. Inside the
                // delegate, wrapping the received object with the instance constructor of this
                // shim attaches per-instance detours to each new model.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @".ctor", typeof (void));
            }
        }
        
        /// <summary>
        /// TicketNo Set
        /// </summary>
        public FakesDelegates.Action<string> TicketNoSetString
        {
            [ShimMethod("set_TicketNo", 20)]
            set
            {
                // The type list is the return type followed by the parameter types, void then
                // string, matching set_TicketNo. The delegate replaces the setter, so the assigned
                // value is not stored unless the delegate keeps it, and a later read without a
                // getter detour shows the old value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_TicketNo", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// ExchangeIds Set
        /// </summary>
        public FakesDelegates.Action<string> ExchangeIdsSetString
        {
            // Each setter delegate receives exactly the value on the right of the assignment, null
            // included, so a test can record what the code under test wrote to ExchangeIds.
            [ShimMethod("set_ExchangeIds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_ExchangeIds", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// TradeNo Set
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // Pairing TradeNoSetString with TradeNoGet over a shared test local gives the
                // wrapped model a working TradeNo whose value lives in the test: the setter stores
                // "N1" and the getter returns it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_TradeNo", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// CityCode Set
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            [ShimMethod("set_CityCode", 20)]
            set
            {
                // Uncurrify puts an ignored model parameter in front of the string, turning
                // Action<string> into an action of model and string, the shape the runtime uses
                // when it calls a detoured instance setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_CityCode", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// SellerId Set
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString
        {
            [ShimMethod("set_SellerId", 20)]
            set
            {
                // Only assignments made on the wrapped model reach this delegate; assignments to
                // SellerId on any other model still run the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_SellerId", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// Quantity Set
        /// </summary>
        public FakesDelegates.Action<string> QuantitySetString
        {
            // Because the detour swallows the assignment, if Quantity held "1" and code assigns
            // "5", a following read on the same model still gives "1" unless QuantityGet is also
            // detoured.
            [ShimMethod("set_Quantity", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_Quantity", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// OutBizNo Set
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", 20)]
            set
            {
                // An empty delegate such as v => { } turns writes to OutBizNo on the wrapped model
                // into no-ops, keeping whatever the real setter does out of the test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_OutBizNo", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// StartStation Set
        /// </summary>
        public FakesDelegates.Action<string> StartStationSetString
        {
            // The attribute name set_StartStation and the string given to the runtime below must
            // stay identical, as both refer to the setter of the model's StartStation property.
            [ShimMethod("set_StartStation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_StartStation", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// BizRequestId Set
        /// </summary>
        public FakesDelegates.Action<string> BizRequestIdSetString
        {
            [ShimMethod("set_BizRequestId", 20)]
            set
            {
                // A delegate that throws makes every assignment to BizRequestId on the wrapped
                // model fail, which lets a test assert that the code under test never writes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_BizRequestId", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// TicketPrice Set
        /// </summary>
        public FakesDelegates.Action<string> TicketPriceSetString
        {
            // The value reaches the delegate exactly as the caller passed it, with no trimming or
            // conversion, so a test asserting the TicketPrice written sees the raw string.
            [ShimMethod("set_TicketPrice", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_TicketPrice", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// EndStation Set
        /// </summary>
        public FakesDelegates.Action<string> EndStationSetString
        {
            [ShimMethod("set_EndStation", 20)]
            set
            {
                // The setter and getter detours for EndStation are independent registrations;
                // faking only the setter leaves reads on the real getter, which returns whatever
                // the model held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_EndStation", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// OperateTime Set
        /// </summary>
        public FakesDelegates.Action<string> OperateTimeSetString
        {
            // To check the OperateTime written during one call under test, capture the value into
            // a test variable here and assert on it after the call returns.
            [ShimMethod("set_OperateTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_OperateTime", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// TicketType Set
        /// </summary>
        public FakesDelegates.Action<string> TicketTypeSetString
        {
            [ShimMethod("set_TicketType", 20)]
            set
            {
                // Like every detour in this class, this one lasts only while the ShimsContext is
                // active; once the test disposes that context, set_TicketType on the same model
                // runs its real body again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_TicketType", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// BizInfoExt Set
        /// </summary>
        public FakesDelegates.Action<string> BizInfoExtSetString
        {
            // BizInfoExt arrives as one string value, empty text included; the registration passes
            // it through without looking inside it.
            [ShimMethod("set_BizInfoExt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_BizInfoExt", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// Amount Set
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            [ShimMethod("set_Amount", 20)]
            set
            {
                // Uncurrify is applied because the shim already knows its target object; the
                // test's delegate only needs the assigned Amount, while the runtime still passes
                // the model as the first argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string>(), typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), Instance, @"set_Amount", typeof (void), typeof (string));
            }
        }
        
        /// <summary>
        /// 仅用于 AlipayCommerceCityfacilitatorVoucherConfirmModel 的填充码 的 AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// TicketNo Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketNoGet 
            {
                [ShimMethod("get_TicketNo", 20)]
                set
                {
                    // The delegate already takes the model as its first parameter, so it is
                    // registered without Uncurrify, and null as the instance makes it cover every
                    // object of the type. For example, m => "T-" + m.GetHashCode() gives each
                    // model its own text.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_TicketNo", typeof (string));
                }
            }
            
            /// <summary>
            /// ExchangeIds Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> ExchangeIdsGet 
            {
                [ShimMethod("get_ExchangeIds", 20)]
                set
                {
                    // Reading ExchangeIds on the model parameter inside this delegate calls the
                    // detoured getter again and recurses; read other members or test state
                    // instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_ExchangeIds", typeof (string));
                }
            }
            
            /// <summary>
            /// TradeNo Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TradeNoGet 
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    // Because it covers every model, this detour also affects objects created
                    // inside the code under test, not just ones the test built; that is its main
                    // difference from the instance TradeNoGet.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_TradeNo", typeof (string));
                }
            }
            
            /// <summary>
            /// CityCode Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> CityCodeGet 
            {
                [ShimMethod("get_CityCode", 20)]
                set
                {
                    // The model argument lets one delegate answer differently per object, for
                    // example returning "A" for a model the test holds a reference to and "B" for
                    // all others.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_CityCode", typeof (string));
                }
            }
            
            /// <summary>
            /// SellerId Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> SellerIdGet 
            {
                [ShimMethod("get_SellerId", 20)]
                set
                {
                    // Passing null as the instance is what separates this registration from the
                    // instance SellerIdGet, which passes the wrapped Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_SellerId", typeof (string));
                }
            }
            
            /// <summary>
            /// Quantity Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> QuantityGet 
            {
                [ShimMethod("get_Quantity", 20)]
                set
                {
                    // The result is returned for every model, so a fixed lambda such as m => "3"
                    // makes all models report a Quantity of "3".
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_Quantity", typeof (string));
                }
            }
            
            /// <summary>
            /// OutBizNo Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> OutBizNoGet 
            {
                [ShimMethod("get_OutBizNo", 20)]
                set
                {
                    // typeof(string) again names the return type of get_OutBizNo; the runtime uses
                    // the name plus this signature to locate the accessor on the model type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_OutBizNo", typeof (string));
                }
            }
            
            /// <summary>
            /// StartStation Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> StartStationGet 
            {
                // The attribute pairs this static property with get_StartStation; the same name
                // appears in the runtime call, and both must follow the model's property if it is
                // renamed.
                [ShimMethod("get_StartStation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_StartStation", typeof (string));
                }
            }
            
            /// <summary>
            /// BizRequestId Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> BizRequestIdGet 
            {
                [ShimMethod("get_BizRequestId", 20)]
                set
                {
                    // Registrations here last only as long as the active ShimsContext, so a detour
                    // set in one test does not carry into the next when each test disposes its own
                    // context.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_BizRequestId", typeof (string));
                }
            }
            
            /// <summary>
            /// TicketPrice Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketPriceGet 
            {
                [ShimMethod("get_TicketPrice", 20)]
                set
                {
                    // The delegate can derive TicketPrice from other properties of the model it
                    // receives, e.g. m => m.Amount, as long as Amount is not itself detoured to
                    // read TicketPrice back, which would loop.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_TicketPrice", typeof (string));
                }
            }
            
            /// <summary>
            /// EndStation Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> EndStationGet 
            {
                [ShimMethod("get_EndStation", 20)]
                set
                {
                    // With only this getter detoured, writes to EndStation on any model still
                    // reach the real setter, but reads never see them, since every read is
                    // answered by the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_EndStation", typeof (string));
                }
            }
            
            /// <summary>
            /// OperateTime Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> OperateTimeGet 
            {
                [ShimMethod("get_OperateTime", 20)]
                set
                {
                    // A fixed string returned here gives every model the same OperateTime, which
                    // keeps assertions that depend on that value stable from run to run.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_OperateTime", typeof (string));
                }
            }
            
            /// <summary>
            /// TicketType Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketTypeGet 
            {
                [ShimMethod("get_TicketType", 20)]
                set
                {
                    // As with every AllInstances member, this property is static and write-only,
                    // and the class offers no member to clear it; it stays in effect while the
                    // ShimsContext is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_TicketType", typeof (string));
                }
            }
            
            /// <summary>
            /// BizInfoExt Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> BizInfoExtGet 
            {
                [ShimMethod("get_BizInfoExt", 20)]
                set
                {
                    // The delegate's text is returned to every caller on every model, so returning
                    // an empty string here makes BizInfoExt read as empty everywhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_BizInfoExt", typeof (string));
                }
            }
            
            /// <summary>
            /// Amount Get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> AmountGet 
            {
                [ShimMethod("get_Amount", 20)]
                set
                {
                    // If the instance AmountGet is also set on a particular model, both
                    // registrations target get_Amount; which one answers is decided by the shim
                    // runtime, not by this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"get_Amount", typeof (string));
                }
            }
            
            /// <summary>
            /// TicketNo Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketNoSetString
            {
                [ShimMethod("set_TicketNo", 20)]
                set
                {
                    // The Action receives the model being written to along with the value, so one
                    // delegate can record writes from many objects, e.g. by adding (m, v) pairs to
                    // a list.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_TicketNo", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// ExchangeIds Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> ExchangeIdsSetString
            {
                [ShimMethod("set_ExchangeIds", 20)]
                set
                {
                    // The delegate is passed unchanged with null as the instance, so every
                    // assignment to ExchangeIds on any model goes through it, and the real setter
                    // body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_ExchangeIds", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// TradeNo Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // typeof(void) and typeof(string) give the setter's return and parameter types
                    // in that order, the same shape used by each setter registration in this
                    // class.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_TradeNo", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// CityCode Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> CityCodeSetString
            {
                [ShimMethod("set_CityCode", 20)]
                set
                {
                    // Storing v in a dictionary keyed by the model, with AllInstances.CityCodeGet
                    // reading from it, gives all models a working CityCode property backed by test
                    // state.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_CityCode", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// SellerId Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> SellerIdSetString
            {
                [ShimMethod("set_SellerId", 20)]
                set
                {
                    // Because the model comes as the first argument, the delegate can ignore
                    // writes on some objects and record others, such as only the models the test
                    // created.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_SellerId", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// Quantity Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> QuantitySetString
            {
                [ShimMethod("set_Quantity", 20)]
                set
                {
                    // A write of "5" to Quantity on any model calls this delegate with that model
                    // and "5"; nothing is stored on the model unless the delegate writes it
                    // somewhere.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_Quantity", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// OutBizNo Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", 20)]
                set
                {
                    // Assigning OutBizNo on the model from inside this delegate re-enters the same
                    // detour and recurses; store the value outside the model instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_OutBizNo", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// StartStation Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> StartStationSetString
            {
                [ShimMethod("set_StartStation", 20)]
                set
                {
                    // This registration attaches to the type rather than to any object, so it
                    // applies to models created both before and after it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_StartStation", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// BizRequestId Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> BizRequestIdSetString
            {
                // The name set_BizRequestId in this attribute must match the accessor string
                // passed to the runtime below; both come from the model's BizRequestId property.
                [ShimMethod("set_BizRequestId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_BizRequestId", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// TicketPrice Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketPriceSetString
            {
                [ShimMethod("set_TicketPrice", 20)]
                set
                {
                    // A delegate that throws for one particular price string lets a test check how
                    // the code under test reacts when setting TicketPrice fails for certain
                    // values.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_TicketPrice", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// EndStation Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> EndStationSetString
            {
                [ShimMethod("set_EndStation", 20)]
                set
                {
                    // Writes of EndStation are intercepted for all models, including ones built
                    // inside the code under test, so a test can see stations assigned to objects
                    // it never holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_EndStation", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// OperateTime Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> OperateTimeSetString
            {
                [ShimMethod("set_OperateTime", 20)]
                set
                {
                    // The delegate sees the OperateTime text exactly as the caller built it, and
                    // since the real setter no longer runs, no model stores it unless the delegate
                    // does.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_OperateTime", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// TicketType Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> TicketTypeSetString
            {
                [ShimMethod("set_TicketType", 20)]
                set
                {
                    // Each assignment registers one delegate for set_TicketType, so several checks
                    // on TicketType writes have to be combined inside a single lambda.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_TicketType", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// BizInfoExt Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> BizInfoExtSetString
            {
                [ShimMethod("set_BizInfoExt", 20)]
                set
                {
                    // The void return type registered below means a setter detour produces no
                    // result; any effect it has comes from what the delegate itself does with the
                    // model and value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_BizInfoExt", typeof (void), typeof (string));
                }
            }
            
            /// <summary>
            /// Amount Set
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel, string> AmountSetString
            {
                [ShimMethod("set_Amount", 20)]
                set
                {
                    // With all fifteen AllInstances getters and setters assigned, every property
                    // access on every model runs test code, while construction stays real unless
                    // Constructor is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherConfirmModel), null, @"set_Amount", typeof (void), typeof (string));
                }
            }
        }
    }
}
