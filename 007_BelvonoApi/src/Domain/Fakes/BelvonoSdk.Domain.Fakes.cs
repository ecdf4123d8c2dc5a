#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingOrderSyncModel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarParkingOrderSyncModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel))]
    public class ShimAlipayEcoMycarParkingOrderSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel>
    {
        
        /// <summary>
        /// Creates a shim without being given a model object. Instance-level detours below attach
        /// to whatever object the ShimBase base exposes as Instance, so use the other constructor
        /// when the code under test already holds the object to be shimmed.
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderSyncModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing model object. Every instance-level setter below passes
        /// base.Instance to ShimRuntime, so a delegate assigned through this shim fires only when
        /// that exact object's accessor is called. Any other model object is not affected by it.
        /// </summary>
        public ShimAlipayEcoMycarParkingOrderSyncModel(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 指定填充类型的存根设置为其 Current 实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any accessor of the type that has no registered detour run its
            // real code. For example, with only CarNumberGet shimmed, reading ParkingName on the
            // same object still goes through the real getter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 指定填充类型的存根设置为其 NotImplemented 实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any accessor without a detour throw instead of running real
            // code. A test then fails loudly when the code under test touches a property it was
            // not set up for, so every member that must keep working needs its own delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 指定填充类型的存根设置为其 ICallContext 实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test can replace the behavior but never read it back. The
            // choice applies to the whole shimmed type rather than to this shim object, which is
            // why this property and the two helpers above are static.
            set
            {
                // AttachToType keys the behavior by the model's Type instead of by base.Instance,
                // so calling it through any shim, or through the static helpers, changes the
                // fallback for every object of the type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the CarNumber getter for the bound object only. The delegate takes no arguments
        /// because the object is already fixed: shim.CarNumberGet = () =&gt; "A123" makes that
        /// object's CarNumber return "A123", while a second model object is untouched by this
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CarNumberGet
        {
            // The attribute names the accessor by its metadata name, get_CarNumber, which is how a
            // C# property getter appears at run time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNumber", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also
                // receives the model object, because the runtime hands the receiver to every
                // detour. The trailing typeof(string) is the return type, and together with the
                // model Type and the name "get_CarNumber" it identifies exactly which method is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_CarNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the CarNumber setter on the bound object. The delegate gets the assigned
        /// string, so shim.CarNumberSetString = v =&gt; seen = v records what the code under test
        /// writes, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CarNumberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNumber", 20)]
            set
            {
                // The signature is a void return followed by one string parameter, matching
                // set_CarNumber. A getter entry lists only its return type, so the two accessors
                // of one property are separate methods to ShimRuntime and can be detoured
                // independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_CarNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as CarNumberGet but for CardNumber. The two names differ by one letter, so
        /// assigning the wrong property detours the other accessor and leaves the intended one
        /// running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardNumberGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardNumber", 20)]
            set
            {
                // base.Instance here is the object bound by the constructor. Two shim objects
                // bound to two different model objects register separate detours for the same
                // getter, because each call passes its own instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_CardNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// A setter detour stands in for the real setter completely. Whatever the real setter does
        /// to the object is skipped unless the delegate does it itself, so a later CardNumber read
        /// does not see the new value through the real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardNumberSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardNumber", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_CardNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it targets the construction of any model object, not one bound instance.
        /// The delegate receives the new object in place of the real constructor body, so
        /// Constructor = m =&gt; m.OrderNo = "N1" makes each new model start with OrderNo "N1", set
        /// through the real setter unless that is shimmed too.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null where the other setters pass base.Instance, which makes the detour
                // apply to every construction. The value is not uncurried because the Action
                // already takes the object as its parameter. Listing only typeof(void), with no
                // parameter types, selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the InDuration getter of the bound object. The property is typed string, so the
        /// test supplies whatever text the code under test expects to read, and the shim does no
        /// conversion or checking of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InDurationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InDuration", 20)]
            set
            {
                // Same registration as the other getters: name, model Type, bound object and
                // string return type must all match the real accessor for the detour to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_InDuration", typeof(string));
            }
        }
        
        /// <summary>
        /// The SetString suffix names the setter after its parameter type. The delegate sees
        /// exactly the string the code under test passes, null included, since nothing here filters
        /// the argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InDurationSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InDuration", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_InDuration", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// InTime is also a string. A getter detour that returns a fixed value lets time-dependent
        /// logic run against known text without first calling the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_InTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Detouring InTime's setter alone leaves its getter real, so the object keeps reporting
        /// whatever the real getter returns after the write is swallowed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_InTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours OrderNo reads on the bound object; pair it with the OrderNoSetString detour
        /// below to make the object behave as a simple in-memory value holder controlled by the
        /// test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_OrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// For example, string no = null; shim.OrderNoSetString = v =&gt; no = v; shim.OrderNoGet =
        /// () =&gt; no; makes a write of "N7" followed by a read return "N7" without touching the
        /// real accessors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_OrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Every read invokes the delegate again, so a counter gives changing results: with int n =
        /// 0 and OrderStatusGet = () =&gt; (++n).ToString(), two reads return "1" and then "2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_OrderStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures status writes on the bound object, which lets a test check the sequence of
        /// statuses the code under test sets rather than only the last one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_OrderStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours OrderTime reads on the bound object; the value returned is passed through as a
        /// string with no parsing here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_OrderTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the OrderTime setter on the bound object; the real setter does not run while
        /// this detour is registered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_OrderTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// OutOrderNo and OrderNo are separate properties with separate accessors; detouring one
        /// leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_OutOrderNo", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter detour receives the string being assigned to OutOrderNo on the bound object
        /// only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// OutParkingId is distinct from ParkingId; each needs its own detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutParkingIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutParkingId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_OutParkingId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the OutParkingId setter on the bound object; other model objects keep their own
        /// setter behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutParkingIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutParkingId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_OutParkingId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours ParkingId reads on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParkingId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_ParkingId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the ParkingId setter on the bound object, receiving the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParkingId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_ParkingId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours ParkingName reads on the bound object; with BehaveAsNotImplemented in force, a
        /// read without this detour would throw instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParkingName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_ParkingName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the ParkingName setter on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParkingName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_ParkingName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PayMoney is a string, so an amount such as "12.50" reaches the code under test exactly
        /// as the delegate returns it; no numeric check happens in the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayMoneyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayMoney", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_PayMoney", typeof(string));
            }
        }
        
        /// <summary>
        /// A setter detour here lets a test see the amount text the code under test writes, e.g.
        /// "12.50", without the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayMoneySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayMoney", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_PayMoney", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours PayTime reads on the bound object; the returned string is handed on unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_PayTime", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the PayTime setter on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_PayTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours PayType reads on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_PayType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the PayType setter on the bound object, receiving the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_PayType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours UserId reads on the bound object; like every getter here, it registers one
        /// Func&lt;string&gt; per object and returns whatever the delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the UserId setter on the bound object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                // Registered with the same name, Type and signature scheme as every other setter
                // above: void return, one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value))), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each delegate takes the model object as its first argument and
        /// is registered with a null instance, so it fires for every object of the type, including
        /// objects created inside the code under test that the test never holds.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.CarNumberGet = m =&gt; "X" makes every model's CarNumber
            /// return "X"; the parameter m lets the delegate vary its answer per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> CarNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CarNumber", 20)]
                set
                {
                    // No Uncurrify here, because the Func already has the receiver as its first
                    // parameter. Passing null instead of an instance is what makes the detour
                    // apply to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_CarNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object and the value, so a test can tell which model object
            /// the code under test wrote CarNumber to.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> CarNumberSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CarNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_CarNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide CardNumber getter; the object comes first, the returned string is what
            /// every read produces.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> CardNumberGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_CardNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide CardNumber setter, receiving the object and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> CardNumberSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardNumber", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_CardNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide InDuration getter; every model object's reads go through this delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> InDurationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InDuration", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_InDuration", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide InDuration setter, registered with a void return and one string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> InDurationSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InDuration", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_InDuration", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide InTime getter, taking the object as its argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> InTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_InTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide InTime setter; the real setter does not run for any object while this is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> InTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_InTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderNo getter; returning m.GetHashCode().ToString(), for instance, gives
            /// each object its own number.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_OrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderNo setter, receiving the object and the new number.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_OrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderStatus getter for every model object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_OrderStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderStatus setter; a dictionary keyed by the object can record each
            /// object's last status.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_OrderStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderTime getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_OrderTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OrderTime setter, receiving the object and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OrderTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_OrderTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OutOrderNo getter; distinct from OrderNoGet above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OutOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_OutOrderNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OutOrderNo setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OutOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OutParkingId getter; distinct from ParkingIdGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OutParkingIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutParkingId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_OutParkingId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide OutParkingId setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> OutParkingIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutParkingId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_OutParkingId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ParkingId getter for every model object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> ParkingIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParkingId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_ParkingId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ParkingId setter, receiving the object and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> ParkingIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParkingId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_ParkingId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ParkingName getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> ParkingNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParkingName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_ParkingName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide ParkingName setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> ParkingNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParkingName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_ParkingName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayMoney getter; the amount string is returned as given for every object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayMoneyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayMoney", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_PayMoney", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayMoney setter, receiving the object and the amount text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayMoneySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayMoney", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_PayMoney", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayTime getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_PayTime", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayTime setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTime", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_PayTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayType getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_PayType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide PayType setter, receiving the object and the assigned string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> PayTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_PayType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide UserId getter for every model object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> UserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide UserId setter; the real setter is bypassed for every object while it is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel, string> UserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // Same null-instance registration as every AllInstances setter: the method is
                    // found by the name "set_UserId", a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingOrderSyncModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
