/*
 * Registers Microsoft Fakes detours for the string property accessors and the parameterless
 * constructor of AlipayEcoMycarParkingParkinglotinfoCreateModel through the shim runtime. Each
 * write-only property hands a delegate to ShimRuntime.SetShimPublicInstance, along with the
 * accessor's name, return type and parameter types, which together pick the method to replace. The
 * instance-level properties pass the Instance inherited from ShimBase, so their detours touch one
 * object, and they wrap the receiver-less delegate with Uncurrify. The nested AllInstances class
 * and the static Constructor pass null instead, so their delegates cover every object of the type
 * and receive it as their first argument. The static Behavior setter attaches a fallback to the
 * whole type for accessors that have no delegate.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarParkingParkinglotinfoCreateModel 的 Shim 类。
    /// </summary>
    [ShimClass(typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel))]
    [DebuggerDisplay("AlipayEcoMycarParkingParkinglotinfoCreateModel 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoMycarParkingParkinglotinfoCreateModel : ShimBase<AlipayEcoMycarParkingParkinglotinfoCreateModel>
    {
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateModel()
        {
        }
        /// <summary>
        /// 为给定实例初始化新的填充。
        /// </summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateModel(AlipayEcoMycarParkingParkinglotinfoCreateModel instance) : base(instance)
        {
        }
        /// <summary>
        /// 用于将已填充方法的默认行为配置为调用原始方法的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the fallback for accessors with no delegate attached: they run the
            // model's real code. A test can therefore shim only CityId and leave the other
            // accessors working as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 用于将已填充方法的默认行为配置为调用未填充方法的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes accessors with no delegate throw instead of running real code.
            // A test that shims only the accessors it expects then fails loudly if the code under
            // test touches any other accessor of this type.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将 Behavior 设置为 IShimBehavior 的值。这是静态（在 Visual Basic 中为共享）属性；对类的任意实例进行的更改都将影响来自此类的所有填充。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force cannot be read back through this
            // class. A test that needs a different fallback later has to assign it again.
            set
            {
                // Both BehaveAs helpers route through this setter and differ only in the
                // ShimBehaviors value they pass. The behavior is keyed by the model type, not by
                // Instance, so it covers objects that no shim object wraps.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), value);
            }
        }
        /// <summary>
        /// 已填充方法 get_CityId 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> CityIdGet
        {
            // The attribute ties this property to the accessor named get_CityId. That name must be
            // kept in step with the string given to the runtime on the next line whenever either
            // is edited.
            [ShimMethod("get_CityId", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> as a
                // Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> that takes the
                // object and ignores it, which is the shape the runtime invokes. Instance limits
                // the detour to the wrapped object. Example: on the shim for object a, CityIdGet =
                // () => "X1" makes a.CityId return "X1", while object b still runs its own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_CityId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_CityId 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> CityIdSetString
        {
            // Pairs with CityIdGet, but the two are separate detours. Shimming one leaves the
            // other accessor on whatever behavior is set for the type.
            [ShimMethod("set_CityId", 20)]
            set
            {
                // typeof(void) with a single string parameter type selects set_CityId(string)
                // rather than the getter. Example: CityIdSetString = v => seen = v, then a.CityId
                // = "X1", leaves seen equal to "X1". The real setter body does not run for a, so
                // an unshimmed getter still returns what a held before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_CityId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充构造函数
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel> Constructor
        {
            // The empty parameter array in the next call means only the parameterless constructor
            // is detoured.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the instance-level properties, this is static, passes null for the
                // instance and hands the delegate over unwrapped. It runs in place of the
                // parameterless constructor's body for each object created that way, receiving the
                // new object as its argument. A test can use it to attach per-instance shims, e.g.
                // obj => new ShimAlipayEcoMycarParkingParkinglotinfoCreateModel(obj).CityIdGet =
                // () => "X1".
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactAlipay 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactAlipayGet
        {
            // Scope is the wrapped object only; reads of ContactAlipay on any other object of the
            // type are not routed to this delegate.
            [ShimMethod("get_ContactAlipay", 20)]
            set
            {
                // The empty parameter-type array and string return type select the getter. Because
                // the delegate receives no object, any state it needs must come from its closure.
                // Example: ContactAlipayGet = () => { reads++; return "A"; } counts how often the
                // code under test reads the property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactAlipay", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactAlipay 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactAlipaySetString
        {
            [ShimMethod("set_ContactAlipay", 20)]
            set
            {
                // Detours set_ContactAlipay(string) on this object only; after Uncurrify drops the
                // receiver, the assigned value is the delegate's sole argument. Paired with
                // ContactAlipayGet through a shared local (setter stores v, getter returns it),
                // the two emulate a stored property without the real accessors.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactAlipay", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactEmali 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactEmaliGet
        {
            // This name string must match the model's accessor exactly as declared; renaming the
            // model property needs the same change here and in the next call.
            [ShimMethod("get_ContactEmali", 20)]
            set
            {
                // Getter detour for ContactEmali on Instance. Whatever the delegate returns, null
                // included, goes straight back to the caller, since nothing in this class inspects
                // the result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactEmali", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactEmali 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactEmaliSetString
        {
            [ShimMethod("set_ContactEmali", 20)]
            set
            {
                // The parameter-type array holds one entry because the setter takes exactly one
                // argument, the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactEmali", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactMobile 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactMobileGet
        {
            [ShimMethod("get_ContactMobile", 20)]
            set
            {
                // Getter detour for ContactMobile on the wrapped object. Reads on other objects
                // are served by an AllInstances delegate if one is set, otherwise by the type's
                // behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactMobile", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactMobile 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactMobileSetString
        {
            [ShimMethod("set_ContactMobile", 20)]
            set
            {
                // A getter and setter can be shimmed independently. With only ContactMobileGet =
                // () => "m" in place, a.ContactMobile = "n" still runs the real setter, yet
                // a.ContactMobile reads "m" afterwards, because only the read is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactMobile", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactName 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactNameGet
        {
            [ShimMethod("get_ContactName", 20)]
            set
            {
                // The delegate runs on each read of ContactName, not once at assignment. A closure
                // over a variable therefore returns that variable's latest value at read time.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactName 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactNameSetString
        {
            [ShimMethod("set_ContactName", 20)]
            set
            {
                // Setter detour for ContactName. Whatever the real setter does is skipped for this
                // object while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactName", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactTel 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactTelGet
        {
            [ShimMethod("get_ContactTel", 20)]
            set
            {
                // Registered the same way as the other getters. Only the name string differs, and
                // the runtime uses it with the signature to find the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactTel", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactTel 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactTelSetString
        {
            [ShimMethod("set_ContactTel", 20)]
            set
            {
                // typeof(void) is part of the lookup key here; it matches the setter's return
                // type, which is how the setter is told apart from get_ContactTel.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactTel", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ContactWeixin 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ContactWeixinGet
        {
            [ShimMethod("get_ContactWeixin", 20)]
            set
            {
                // Getter detour for ContactWeixin bound to Instance. ShimBase receives that object
                // through the one-argument constructor; with the parameterless constructor,
                // Instance is whatever the base class supplies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ContactWeixin", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ContactWeixin 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ContactWeixinSetString
        {
            [ShimMethod("set_ContactWeixin", 20)]
            set
            {
                // Recording writes is a common use. ContactWeixinSetString = v => writes.Add(v),
                // followed by assigning "w1" then "w2", leaves writes holding both values in that
                // order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ContactWeixin", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_EquipmentName 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> EquipmentNameGet
        {
            [ShimMethod("get_EquipmentName", 20)]
            set
            {
                // Getter detour for EquipmentName on this object. The shim property itself has no
                // getter, so a test cannot read back which delegate it installed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_EquipmentName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_EquipmentName 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> EquipmentNameSetString
        {
            [ShimMethod("set_EquipmentName", 20)]
            set
            {
                // Setter detour for EquipmentName on this object. The delegate sees the raw
                // assigned string, null included, since nothing here filters the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_EquipmentName", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_Latitude 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> LatitudeGet
        {
            [ShimMethod("get_Latitude", 20)]
            set
            {
                // Latitude is declared as string in this signature, so the delegate returns text
                // such as "30.25" rather than a number; nothing here parses or checks it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_Latitude", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_Latitude 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> LatitudeSetString
        {
            [ShimMethod("set_Latitude", 20)]
            set
            {
                // Setter detour for Latitude. The value reaches the delegate as the same string
                // the caller assigned, with no conversion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_Latitude", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_Longitude 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> LongitudeGet
        {
            [ShimMethod("get_Longitude", 20)]
            set
            {
                // Longitude is string-typed like Latitude. A test can return any text, including
                // values the real model would not hold.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_Longitude", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_Longitude 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> LongitudeSetString
        {
            [ShimMethod("set_Longitude", 20)]
            set
            {
                // Setter detour for Longitude on the wrapped object. Other objects keep their own
                // setter behavior unless an AllInstances delegate covers them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_Longitude", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_OutParkingId 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> OutParkingIdGet
        {
            [ShimMethod("get_OutParkingId", 20)]
            set
            {
                // Getter detour for OutParkingId on Instance. With the empty parameter array and
                // the string return type, the runtime picks get_OutParkingId.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_OutParkingId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_OutParkingId 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> OutParkingIdSetString
        {
            [ShimMethod("set_OutParkingId", 20)]
            set
            {
                // Setter detour for OutParkingId. A test asserting that the code under test
                // assigned an identifier can capture the argument here and compare it afterwards.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_OutParkingId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingAddress 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingAddressGet
        {
            [ShimMethod("get_ParkingAddress", 20)]
            set
            {
                // Getter detour for ParkingAddress on this object. Returning a fixed string makes
                // the property deterministic whatever the object's real state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingAddress", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingAddress 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingAddressSetString
        {
            [ShimMethod("set_ParkingAddress", 20)]
            set
            {
                // Setter detour for ParkingAddress. Skipping the real setter means the object's
                // stored address stays as it was before the assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingAddress", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingEndTime 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingEndTimeGet
        {
            [ShimMethod("get_ParkingEndTime", 20)]
            set
            {
                // ParkingEndTime is string-typed in this signature, so the delegate supplies time
                // as text in whatever format the test chooses.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingEndTime", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingEndTime 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingEndTimeSetString
        {
            [ShimMethod("set_ParkingEndTime", 20)]
            set
            {
                // Setter detour for ParkingEndTime, registered with the single string parameter
                // the setter takes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingEndTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingFeeDescription 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingFeeDescriptionGet
        {
            [ShimMethod("get_ParkingFeeDescription", 20)]
            set
            {
                // Getter detour for ParkingFeeDescription on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingFeeDescription", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingFeeDescription 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingFeeDescriptionSetString
        {
            [ShimMethod("set_ParkingFeeDescription", 20)]
            set
            {
                // Setter detour for ParkingFeeDescription. Its delegate takes the assigned string
                // as its only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingFeeDescription", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingLotType 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingLotTypeGet
        {
            [ShimMethod("get_ParkingLotType", 20)]
            set
            {
                // Getter detour for ParkingLotType. The name string is the only thing that
                // distinguishes this registration from the ParkingType one below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingLotType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingLotType 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingLotTypeSetString
        {
            [ShimMethod("set_ParkingLotType", 20)]
            set
            {
                // Setter detour for ParkingLotType; the registration targets set_ParkingLotType,
                // not set_ParkingType, so the two properties stay independent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingLotType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingName 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingNameGet
        {
            [ShimMethod("get_ParkingName", 20)]
            set
            {
                // Getter detour for ParkingName bound to Instance, applying to reads through this
                // object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingName 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingNameSetString
        {
            [ShimMethod("set_ParkingName", 20)]
            set
            {
                // Setter detour for ParkingName. Paired with ParkingNameGet through a shared
                // local, it lets a test simulate a plain stored property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingName", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingNumber 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingNumberGet
        {
            [ShimMethod("get_ParkingNumber", 20)]
            set
            {
                // ParkingNumber is typed as string here, so the delegate returns text even for
                // numeric content, e.g. () => "120".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingNumber", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingNumber 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingNumberSetString
        {
            [ShimMethod("set_ParkingNumber", 20)]
            set
            {
                // Setter detour for ParkingNumber. The argument arrives as a string exactly as
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingNumber", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingStartTime 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingStartTimeGet
        {
            [ShimMethod("get_ParkingStartTime", 20)]
            set
            {
                // ParkingStartTime is string-typed here, so the delegate returns time as text;
                // nothing here compares it with ParkingEndTime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingStartTime", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingStartTime 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingStartTimeSetString
        {
            [ShimMethod("set_ParkingStartTime", 20)]
            set
            {
                // Setter detour for ParkingStartTime on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingStartTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ParkingType 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ParkingTypeGet
        {
            [ShimMethod("get_ParkingType", 20)]
            set
            {
                // Getter detour for ParkingType; this is separate from ParkingLotType and affects
                // only get_ParkingType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ParkingType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ParkingType 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ParkingTypeSetString
        {
            [ShimMethod("set_ParkingType", 20)]
            set
            {
                // Setter detour for ParkingType, registered with one string parameter and a void
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ParkingType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_PayType 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> PayTypeGet
        {
            [ShimMethod("get_PayType", 20)]
            set
            {
                // Getter detour for PayType on this object. PaymentMode is a different accessor
                // and needs its own delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_PayType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_PayType 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> PayTypeSetString
        {
            [ShimMethod("set_PayType", 20)]
            set
            {
                // Setter detour for PayType; assignments to this object reach the delegate instead
                // of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_PayType", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_PaymentMode 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> PaymentModeGet
        {
            [ShimMethod("get_PaymentMode", 20)]
            set
            {
                // Getter detour for PaymentMode bound to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_PaymentMode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_PaymentMode 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> PaymentModeSetString
        {
            [ShimMethod("set_PaymentMode", 20)]
            set
            {
                // Setter detour for PaymentMode. The delegate receives the assigned string and
                // returns nothing, matching the void setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_PaymentMode", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_ShopingmallId 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> ShopingmallIdGet
        {
            [ShimMethod("get_ShopingmallId", 20)]
            set
            {
                // The name string must match the accessor exactly as the model declares it, so it
                // is used here as it stands.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_ShopingmallId", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_ShopingmallId 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> ShopingmallIdSetString
        {
            [ShimMethod("set_ShopingmallId", 20)]
            set
            {
                // Setter detour for ShopingmallId on the wrapped object. The name string and
                // parameter types must match the model's setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_ShopingmallId", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// 已填充方法 get_TimeOut 的存根填充。
        /// </summary>
        public FakesDelegates.Func<string> TimeOutGet
        {
            [ShimMethod("get_TimeOut", 20)]
            set
            {
                // Getter detour for TimeOut. It is string-typed here like every other accessor in
                // this class, so the delegate returns text, not a duration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "get_TimeOut", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// 已填充方法 set_TimeOut 的存根填充。
        /// </summary>
        public FakesDelegates.Action<string> TimeOutSetString
        {
            [ShimMethod("set_TimeOut", 20)]
            set
            {
                // Setter detour for TimeOut, the last per-instance registration. The same
                // accessors can also be detoured for all objects through AllInstances below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateModel, string>(value), typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), Instance, "set_TimeOut", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为所有实例定义填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 已填充方法 get_CityId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> CityIdGet
            {
                // Names the same accessor as the instance-level CityIdGet; the two registrations
                // differ only in scope.
                [ShimMethod("get_CityId", 20)]
                set
                {
                    // The delegate already takes the object as its first argument, so it is passed
                    // without Uncurrify, and null in place of Instance makes it apply to any
                    // object of the type. Example: AllInstances.CityIdGet = m => "X1" makes
                    // a.CityId and b.CityId both return "X1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_CityId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_CityId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> CityIdSetString
            {
                [ShimMethod("set_CityId", 20)]
                set
                {
                    // The delegate receives both the object and the assigned value, so one
                    // delegate can tell objects apart, for instance by storing values in a
                    // Dictionary keyed by the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_CityId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactAlipay 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactAlipayGet
            {
                [ShimMethod("get_ContactAlipay", 20)]
                set
                {
                    // Reading m.ContactAlipay inside this delegate would call the delegate again
                    // and recurse without end, because the detour replaces the accessor for m as
                    // well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactAlipay", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactAlipay 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactAlipaySetString
            {
                [ShimMethod("set_ContactAlipay", 20)]
                set
                {
                    // Setter detour for ContactAlipay on all objects. The first argument is the
                    // object being assigned to, the second the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactAlipay", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactEmali 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactEmaliGet
            {
                [ShimMethod("get_ContactEmali", 20)]
                set
                {
                    // All-object getter for ContactEmali, registered with the same name string as
                    // the instance-level version so both target one accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactEmali", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactEmali 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactEmaliSetString
            {
                [ShimMethod("set_ContactEmali", 20)]
                set
                {
                    // All-object setter for ContactEmali. It takes the object and the string, in
                    // that order, matching Action<AlipayEcoMycarParkingParkinglotinfoCreateModel,
                    // string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactEmali", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactMobile 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactMobileGet
            {
                [ShimMethod("get_ContactMobile", 20)]
                set
                {
                    // All-object getter for ContactMobile. A delegate such as m =>
                    // m.GetHashCode().ToString() gives each object a different yet stable value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactMobile", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactMobile 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactMobileSetString
            {
                [ShimMethod("set_ContactMobile", 20)]
                set
                {
                    // All-object setter for ContactMobile; with null as the instance argument it
                    // covers objects that no shim object wraps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactMobile", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactNameGet
            {
                [ShimMethod("get_ContactName", 20)]
                set
                {
                    // All-object getter for ContactName. The delegate may read other, unshimmed
                    // properties of m without recursing, since only get_ContactName is detoured
                    // here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactNameSetString
            {
                [ShimMethod("set_ContactName", 20)]
                set
                {
                    // All-object setter for ContactName. Combined with a Dictionary in the getter,
                    // it can emulate per-object storage: set stores d[m] = v, get returns d[m].
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactTel 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactTelGet
            {
                [ShimMethod("get_ContactTel", 20)]
                set
                {
                    // All-object getter for ContactTel, selected by name, a string return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactTel", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactTel 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactTelSetString
            {
                [ShimMethod("set_ContactTel", 20)]
                set
                {
                    // All-object setter for ContactTel, selected by name, a void return type and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactTel", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ContactWeixin 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactWeixinGet
            {
                [ShimMethod("get_ContactWeixin", 20)]
                set
                {
                    // All-object getter for ContactWeixin. The receiver argument lets the delegate
                    // tell objects apart, something the instance-level version cannot do.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ContactWeixin", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ContactWeixin 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ContactWeixinSetString
            {
                [ShimMethod("set_ContactWeixin", 20)]
                set
                {
                    // All-object setter for ContactWeixin. Its delegate can count writes across
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ContactWeixin", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_EquipmentName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> EquipmentNameGet
            {
                [ShimMethod("get_EquipmentName", 20)]
                set
                {
                    // All-object getter for EquipmentName. It answers for any object, including
                    // ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_EquipmentName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_EquipmentName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> EquipmentNameSetString
            {
                [ShimMethod("set_EquipmentName", 20)]
                set
                {
                    // All-object setter for EquipmentName; each assignment on any object calls the
                    // delegate with that object and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_EquipmentName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_Latitude 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> LatitudeGet
            {
                [ShimMethod("get_Latitude", 20)]
                set
                {
                    // All-object getter for Latitude; the delegate returns a string, so
                    // numeric-looking text is still just text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_Latitude", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_Latitude 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> LatitudeSetString
            {
                [ShimMethod("set_Latitude", 20)]
                set
                {
                    // All-object setter for Latitude, matching the single string parameter of
                    // set_Latitude.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_Latitude", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_Longitude 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> LongitudeGet
            {
                [ShimMethod("get_Longitude", 20)]
                set
                {
                    // All-object getter for Longitude, the counterpart of the Latitude
                    // registration above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_Longitude", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_Longitude 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> LongitudeSetString
            {
                [ShimMethod("set_Longitude", 20)]
                set
                {
                    // All-object setter for Longitude. The real setter is skipped for every object
                    // while this is in place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_Longitude", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_OutParkingId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> OutParkingIdGet
            {
                [ShimMethod("get_OutParkingId", 20)]
                set
                {
                    // All-object getter for OutParkingId. A delegate like m => ids[m] lets a test
                    // hand out a distinct identifier per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_OutParkingId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_OutParkingId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> OutParkingIdSetString
            {
                [ShimMethod("set_OutParkingId", 20)]
                set
                {
                    // All-object setter for OutParkingId, receiving the object and the identifier
                    // assigned to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_OutParkingId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingAddress 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingAddressGet
            {
                [ShimMethod("get_ParkingAddress", 20)]
                set
                {
                    // All-object getter for ParkingAddress, registered with no parameter types
                    // because a getter takes none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingAddress", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingAddress 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingAddressSetString
            {
                [ShimMethod("set_ParkingAddress", 20)]
                set
                {
                    // All-object setter for ParkingAddress with one string parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingAddress", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingEndTime 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingEndTimeGet
            {
                [ShimMethod("get_ParkingEndTime", 20)]
                set
                {
                    // All-object getter for ParkingEndTime; returns text, since the accessor is
                    // string-typed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingEndTime", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingEndTime 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingEndTimeSetString
            {
                [ShimMethod("set_ParkingEndTime", 20)]
                set
                {
                    // All-object setter for ParkingEndTime, receiving the object and the time
                    // text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingEndTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingFeeDescription 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingFeeDescriptionGet
            {
                [ShimMethod("get_ParkingFeeDescription", 20)]
                set
                {
                    // All-object getter for ParkingFeeDescription.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingFeeDescription", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingFeeDescription 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingFeeDescriptionSetString
            {
                [ShimMethod("set_ParkingFeeDescription", 20)]
                set
                {
                    // All-object setter for ParkingFeeDescription. The delegate returns nothing,
                    // matching the void return type passed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingFeeDescription", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingLotType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingLotTypeGet
            {
                [ShimMethod("get_ParkingLotType", 20)]
                set
                {
                    // All-object getter for ParkingLotType; it does not cover ParkingType, which
                    // has its own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingLotType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingLotType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingLotTypeSetString
            {
                [ShimMethod("set_ParkingLotType", 20)]
                set
                {
                    // All-object setter for ParkingLotType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingLotType", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingNameGet
            {
                [ShimMethod("get_ParkingName", 20)]
                set
                {
                    // All-object getter for ParkingName. Example: m => "lot" makes every object's
                    // ParkingName read "lot".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingName", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingName 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingNameSetString
            {
                [ShimMethod("set_ParkingName", 20)]
                set
                {
                    // All-object setter for ParkingName, invoked with the object and the assigned
                    // name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingName", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingNumber 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingNumberGet
            {
                [ShimMethod("get_ParkingNumber", 20)]
                set
                {
                    // All-object getter for ParkingNumber; string-typed, so it yields text such as
                    // "120".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingNumber", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingNumber 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingNumberSetString
            {
                [ShimMethod("set_ParkingNumber", 20)]
                set
                {
                    // All-object setter for ParkingNumber.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingNumber", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingStartTime 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingStartTimeGet
            {
                [ShimMethod("get_ParkingStartTime", 20)]
                set
                {
                    // All-object getter for ParkingStartTime; the delegate decides the text
                    // format, and nothing here checks it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingStartTime", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingStartTime 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingStartTimeSetString
            {
                [ShimMethod("set_ParkingStartTime", 20)]
                set
                {
                    // All-object setter for ParkingStartTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingStartTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ParkingType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingTypeGet
            {
                [ShimMethod("get_ParkingType", 20)]
                set
                {
                    // All-object getter for ParkingType, independent of the ParkingLotType
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ParkingType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ParkingType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ParkingTypeSetString
            {
                [ShimMethod("set_ParkingType", 20)]
                set
                {
                    // All-object setter for ParkingType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ParkingType", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_PayType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> PayTypeGet
            {
                [ShimMethod("get_PayType", 20)]
                set
                {
                    // All-object getter for PayType, matched by name, string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_PayType", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_PayType 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> PayTypeSetString
            {
                [ShimMethod("set_PayType", 20)]
                set
                {
                    // All-object setter for PayType, matched by name, void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_PayType", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_PaymentMode 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> PaymentModeGet
            {
                [ShimMethod("get_PaymentMode", 20)]
                set
                {
                    // All-object getter for PaymentMode, a separate accessor from PayType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_PaymentMode", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_PaymentMode 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> PaymentModeSetString
            {
                [ShimMethod("set_PaymentMode", 20)]
                set
                {
                    // All-object setter for PaymentMode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_PaymentMode", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_ShopingmallId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ShopingmallIdGet
            {
                [ShimMethod("get_ShopingmallId", 20)]
                set
                {
                    // All-object getter for ShopingmallId, using the accessor name exactly as the
                    // model declares it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_ShopingmallId", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_ShopingmallId 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> ShopingmallIdSetString
            {
                [ShimMethod("set_ShopingmallId", 20)]
                set
                {
                    // All-object setter for ShopingmallId.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_ShopingmallId", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// 已填充方法 get_TimeOut 的全实例填充。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> TimeOutGet
            {
                [ShimMethod("get_TimeOut", 20)]
                set
                {
                    // All-object getter for TimeOut; the delegate returns a string, matching
                    // typeof(string) in the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "get_TimeOut", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// 已填充方法 set_TimeOut 的全实例填充。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateModel, string> TimeOutSetString
            {
                [ShimMethod("set_TimeOut", 20)]
                set
                {
                    // All-object setter for TimeOut, the last registration in this class; like the
                    // others it replaces the real setter for each object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel), null, "set_TimeOut", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

    }
}
