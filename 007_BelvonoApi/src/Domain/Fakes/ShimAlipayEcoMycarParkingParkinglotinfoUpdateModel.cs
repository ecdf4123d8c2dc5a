/*
 * Lets tests replace the string property accessors and the parameterless constructor of
 * AlipayEcoMycarParkingParkinglotinfoUpdateModel by registering delegates with the Microsoft Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance
 * along with the member's name, return type and parameter types, and those three together pick the
 * member to detour. Properties on the outer class apply only to the wrapped object, so their
 * delegates have no receiver parameter and are adapted with Uncurrify. AllInstances passes a null
 * instance, so one receiver-first delegate covers every object. The static Behavior setter, used
 * directly or through its two helpers, sets a type-wide fallback for members that have no
 * delegate, and detours apply only inside an open ShimsContext.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEcoMycarParkingParkinglotinfoUpdateModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel))]
    public class ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel>
    {
        /// <summary>处理 <see>System.Object </see> 的新实例。</summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel()
        {
        }
        
        /// <summary>处理 <see>System.Object </see> 的新实例。</summary>
        /// <param name="instance">
        /// <see cref="T:Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel"/> 的实例被包装。
        /// </param>
        public ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将实例的所有方法的代理设置为当前状态，并将静态方法重置为当前状态
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to
            // the model type as a whole. Every object of the type is affected, not only the
            // objects this shim class wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将实例的所有方法的代理设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This attaches ShimBehaviors.NotImplemented to the whole type. A member that has no
            // registered delegate then fails as not implemented when it is called, so an accessor
            // a test forgot to shim shows up as a failure.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is static and write-only. The value goes straight to the shim runtime and
        /// nothing is stored on this class, so the behaviour attached here cannot be read back
        /// through it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by the model's Type rather than by an instance, which is
                // why both helpers above change how every object of the type responds at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), value);
            }
        }
        
        /// <summary>获取或设置 get_CityId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityIdGet
        {
            // The attribute ties this setter to get_CityId on the model. When the property is
            // renamed, the attribute's name, the string in the call below and the model's property
            // must all change together.
            [ShimMethod("get_CityId", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into the receiver-first form that
                // the runtime takes, and this.Instance confines the detour to the wrapped object.
                // For example, CityIdGet = () => "x" makes only that object's CityId return "x".
                // The empty Type array and typeof(string) must match the getter's signature for
                // the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_CityId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_CityId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityIdSetString
        {
            // The attribute names set_CityId, so it and the string passed below identify the same
            // accessor.
            [ShimMethod("set_CityId", 20)]
            set
            {
                // The Action<string> receives whatever value code assigns to CityId on the wrapped
                // object, and the real setter does not run. A test can therefore record
                // assignments, for example by adding each value to a list it checks later. The
                // single typeof(string) parameter and the void return select the setter rather
                // than the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_CityId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 .ctor 方法的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A constructor detour cannot be tied to an object that does not exist yet, so the
                // instance passed here is null. The delegate receives each newly built model, and
                // the empty Type array limits the detour to the parameterless constructor. For
                // example, Constructor = m => new
                // ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel(m) { CityIdGet = () => "x" }
                // gives objects created by the code under test their own instance shims.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 get_ContactAlipay 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactAlipayGet
        {
            [ShimMethod("get_ContactAlipay", 20)]
            set
            {
                // This follows the same receiver-less pattern as CityIdGet, applied to
                // ContactAlipay. Only the wrapped object answers from the delegate, and other
                // instances are not touched by it unless AllInstances.ContactAlipayGet is also
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactAlipay", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactAlipay 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactAlipaySetString
        {
            [ShimMethod("set_ContactAlipay", 20)]
            set
            {
                // Assignments to ContactAlipay on the wrapped object are routed to the delegate,
                // and the real setter is skipped. With v => seen = v a test can assert on the last
                // value written; shim ContactAlipayGet as well if that value must be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactAlipay", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ContactEmail 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactEmailGet
        {
            [ShimMethod("get_ContactEmail", 20)]
            set
            {
                // Returning null from the delegate, as in ContactEmailGet = () => null, lets a
                // test drive callers of ContactEmail through their missing-value path on this one
                // object. Other instances are left alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactEmail", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactEmail 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactEmailSetString
        {
            [ShimMethod("set_ContactEmail", 20)]
            set
            {
                // Only writes to ContactEmail on the wrapped object reach the delegate. Because
                // the parameter types are new Type[] { typeof(string) }, the lookup matches the
                // one-argument setter, and a delegate that does nothing simply discards the
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactEmail", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ContactMobile 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactMobileGet
        {
            [ShimMethod("get_ContactMobile", 20)]
            set
            {
                // The delegate runs each time ContactMobile is read, so capturing a local (string
                // value = "a"; ContactMobileGet = () => value;) lets a test change what the
                // wrapped object reports between two reads without registering the detour again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactMobile", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactMobile 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactMobileSetString
        {
            [ShimMethod("set_ContactMobile", 20)]
            set
            {
                // This replaces set_ContactMobile on the wrapped object. A delegate that counts
                // calls, such as v => writes++, lets a test check how many times code under test
                // assigned ContactMobile, for example expecting exactly 1.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactMobile", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ContactName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactNameGet
        {
            [ShimMethod("get_ContactName", 20)]
            set
            {
                // ContactNameGet = () => throw new InvalidOperationException() makes every read of
                // ContactName on the wrapped object throw, which lets a test follow how callers
                // handle a failing getter. Reads on other instances are not routed here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactNameSetString
        {
            [ShimMethod("set_ContactName", 20)]
            set
            {
                // The string handed to the delegate is exactly what the caller assigned, null
                // included. No check happens before the delegate runs, because the real
                // set_ContactName body is replaced for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ContactTel 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactTelGet
        {
            [ShimMethod("get_ContactTel", 20)]
            set
            {
                // This scopes the detour to the object the shim was built around. If several
                // models are in play, each needs its own shim with its own ContactTelGet, or else
                // the AllInstances version should be used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactTel", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactTel 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactTelSetString
        {
            [ShimMethod("set_ContactTel", 20)]
            set
            {
                // The delegate takes the place of the set_ContactTel body on the wrapped object.
                // Any side effects that body would have had do not happen unless the delegate
                // reproduces them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactTel", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ContactWeixin 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactWeixinGet
        {
            [ShimMethod("get_ContactWeixin", 20)]
            set
            {
                // The delegate is a plain Func<string> with no access to the object it stands in
                // for. Because Uncurrify adds the receiver slot, the same delegate instance could
                // serve several shims if each one is assigned it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ContactWeixin", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ContactWeixin 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactWeixinSetString
        {
            [ShimMethod("set_ContactWeixin", 20)]
            set
            {
                // The types passed (void return, one string parameter) must match
                // set_ContactWeixin as declared on the model. If the model's property type
                // changed, this registration would no longer describe that setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ContactWeixin", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_EquipmentName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EquipmentNameGet
        {
            [ShimMethod("get_EquipmentName", 20)]
            set
            {
                // The getter's return type is given as typeof(string). Reading EquipmentName on
                // the wrapped object yields the delegate's result, for example "unit-1" after
                // EquipmentNameGet = () => "unit-1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_EquipmentName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_EquipmentName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EquipmentNameSetString
        {
            [ShimMethod("set_EquipmentName", 20)]
            set
            {
                // An assignment such as model.EquipmentName = "b" on the wrapped object calls the
                // delegate with "b". The real setter body does not run, so nothing it would
                // normally do to the object takes place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_EquipmentName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_Latitude 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            [ShimMethod("get_Latitude", 20)]
            set
            {
                // Latitude is exposed as a string, so the delegate can return text that is not a
                // number at all, such as "abc". That lets a test see how callers of Latitude on
                // the wrapped object react to input they cannot parse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_Latitude", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Latitude 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            [ShimMethod("set_Latitude", 20)]
            set
            {
                // Writes to Latitude on the wrapped object land in the delegate as the raw string
                // assigned, with no conversion, so a recorded value can be compared text for text
                // with what the test expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_Latitude", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_Longitude 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            [ShimMethod("get_Longitude", 20)]
            set
            {
                // This mirrors LatitudeGet. Shimming both getters on the same wrapped object gives
                // a test full control of the coordinate pair, for example () => "1.5" and () =>
                // "2.5", without touching other instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_Longitude", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_Longitude 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            [ShimMethod("set_Longitude", 20)]
            set
            {
                // Only the wrapped object's set_Longitude is replaced. A second model without its
                // own shim still uses its real setter unless AllInstances.LongitudeSetString is
                // also registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_Longitude", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_OutParkingId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutParkingIdGet
        {
            [ShimMethod("get_OutParkingId", 20)]
            set
            {
                // The receiver-less delegate is adapted by Uncurrify and bound to this.Instance.
                // When OutParkingId on the wrapped object is read twice, the delegate runs twice,
                // and a counter in it would reach 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_OutParkingId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_OutParkingId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutParkingIdSetString
        {
            [ShimMethod("set_OutParkingId", 20)]
            set
            {
                // The single-element Type array describes the string argument of set_OutParkingId.
                // A delegate that rejects certain values by throwing lets a test check how callers
                // cope with a failed assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_OutParkingId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingAddress 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingAddressGet
        {
            [ShimMethod("get_ParkingAddress", 20)]
            set
            {
                // Reads of ParkingAddress on the wrapped object call this delegate instead of the
                // model's getter. The delegate takes no arguments, so it cannot tell which caller
                // is reading.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingAddress", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingAddress 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingAddressSetString
        {
            [ShimMethod("set_ParkingAddress", 20)]
            set
            {
                // The real set_ParkingAddress is detoured for this object only. If the assigned
                // text also needs to be read back, capture it here and return it from
                // ParkingAddressGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingAddress", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingEndTime 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingEndTimeGet
        {
            [ShimMethod("get_ParkingEndTime", 20)]
            set
            {
                // ParkingEndTime is a string on the model, so the delegate's return value is
                // passed on untouched. A test pairing it with ParkingStartTimeGet can present
                // start and end values in whatever order it needs to check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingEndTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingEndTime 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingEndTimeSetString
        {
            [ShimMethod("set_ParkingEndTime", 20)]
            set
            {
                // Each assignment to ParkingEndTime on the wrapped object calls the delegate once
                // with the assigned string. The void return type given here is what makes the
                // lookup match the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingEndTime", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingFeeDescription 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingFeeDescriptionGet
        {
            [ShimMethod("get_ParkingFeeDescription", 20)]
            set
            {
                // The detour is registered against get_ParkingFeeDescription with an empty
                // parameter list. Returning a very long string from the delegate lets a test
                // exercise length handling in callers on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingFeeDescription", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingFeeDescription 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingFeeDescriptionSetString
        {
            [ShimMethod("set_ParkingFeeDescription", 20)]
            set
            {
                // The delegate replaces the model's setter for ParkingFeeDescription on the
                // wrapped object. The runtime does not inspect the value, so any string, including
                // null, arrives unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingFeeDescription", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingIdGet
        {
            [ShimMethod("get_ParkingId", 20)]
            set
            {
                // ParkingIdGet affects only the wrapped object, which makes it suitable when a
                // test holds two models and needs them to report different ParkingId values: build
                // one shim around each and give each its own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingIdSetString
        {
            [ShimMethod("set_ParkingId", 20)]
            set
            {
                // Writes to ParkingId are detoured on this object only. If code under test writes
                // a value and then reads ParkingId back, the read still goes to the real getter
                // unless ParkingIdGet is shimmed as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingLotType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingLotTypeGet
        {
            [ShimMethod("get_ParkingLotType", 20)]
            set
            {
                // The getter signature registered here has no parameters and returns string,
                // matching get_ParkingLotType. The delegate's result, for example "a", becomes
                // what the wrapped object reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingLotType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingLotType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingLotTypeSetString
        {
            [ShimMethod("set_ParkingLotType", 20)]
            set
            {
                // A delegate of v => { } swallows every assignment to ParkingLotType on the
                // wrapped object, because the real setter no longer runs for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingLotType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingNameGet
        {
            [ShimMethod("get_ParkingName", 20)]
            set
            {
                // Uncurrify lets a test write the short form () => value for ParkingName while the
                // runtime still receives a delegate that takes the receiver first. this.Instance
                // then limits the effect to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingName 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingNameSetString
        {
            [ShimMethod("set_ParkingName", 20)]
            set
            {
                // The argument given to the delegate is the right-hand side of the assignment to
                // ParkingName on the wrapped object. The delegate sees no other context about the
                // call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingName", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingNumber 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingNumberGet
        {
            [ShimMethod("get_ParkingNumber", 20)]
            set
            {
                // ParkingNumber is a string property, so even numeric-looking values are returned
                // as text. A delegate such as () => "12" makes the wrapped object report that
                // exact string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingNumber", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingNumber 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingNumberSetString
        {
            [ShimMethod("set_ParkingNumber", 20)]
            set
            {
                // Only the wrapped object's set_ParkingNumber is replaced. A test can record
                // values here to confirm that code under test wrote the expected number to this
                // specific model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingNumber", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingStartTime 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingStartTimeGet
        {
            [ShimMethod("get_ParkingStartTime", 20)]
            set
            {
                // This is the counterpart to ParkingEndTimeGet. Each read of ParkingStartTime on
                // the wrapped object runs the delegate again, so a closure can return a different
                // value on the second read than on the first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingStartTime", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingStartTime 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingStartTimeSetString
        {
            [ShimMethod("set_ParkingStartTime", 20)]
            set
            {
                // The registration targets set_ParkingStartTime with one string parameter.
                // Throwing from the delegate makes the assignment fail at the point where the
                // caller writes the property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingStartTime", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ParkingType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingTypeGet
        {
            [ShimMethod("get_ParkingType", 20)]
            set
            {
                // Detours get_ParkingType for the wrapped object. ParkingType and ParkingLotType
                // are separate members with separate shims, so setting one leaves the other's
                // behaviour unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ParkingType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ParkingType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingTypeSetString
        {
            [ShimMethod("set_ParkingType", 20)]
            set
            {
                // The delegate stands in for set_ParkingType on the wrapped object only, and it
                // receives the assigned string as its sole argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ParkingType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_PayType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTypeGet
        {
            [ShimMethod("get_PayType", 20)]
            set
            {
                // The registration is keyed by the name get_PayType and the wrapped instance.
                // Reads of PayType on that object return the delegate's value, for example "a"
                // after PayTypeGet = () => "a".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_PayType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_PayType 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTypeSetString
        {
            [ShimMethod("set_PayType", 20)]
            set
            {
                // Assignments to PayType on the wrapped object invoke the delegate instead of the
                // real setter. A list that captures them gives the full sequence of written values
                // in the order they happened.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_PayType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_PaymentMode 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PaymentModeGet
        {
            [ShimMethod("get_PaymentMode", 20)]
            set
            {
                // PaymentMode is detoured separately from PayType. A test that needs both to
                // report fixed values must set both PaymentModeGet and PayTypeGet on the same
                // shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_PaymentMode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_PaymentMode 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PaymentModeSetString
        {
            [ShimMethod("set_PaymentMode", 20)]
            set
            {
                // The void return type and the single string parameter select set_PaymentMode. The
                // delegate receives each value assigned on the wrapped object and can ignore it,
                // record it or throw.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_PaymentMode", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>获取或设置 get_ShopingmallId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopingmallIdGet
        {
            [ShimMethod("get_ShopingmallId", 20)]
            set
            {
                // The string "get_ShopingmallId" must match the model's accessor name as spelled
                // there. The delegate's result becomes what ShopingmallId reports on the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "get_ShopingmallId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>获取或设置 set_ShopingmallId 方法的填充行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopingmallIdSetString
        {
            [ShimMethod("set_ShopingmallId", 20)]
            set
            {
                // This is the last instance-scoped setter. Writes to ShopingmallId on the wrapped
                // object reach the delegate, while other objects keep whatever setter behaviour
                // applies to them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), this.Instance, "set_ShopingmallId", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>ShimAlipayEcoMycarParkingParkinglotinfoUpdateModel 的所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 get_CityId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> CityIdGet
            {
                // Setters in AllInstances are static and pass null as the instance, so a single
                // registration affects every model object, including ones created later by code
                // under test, without building a shim around each.
                [ShimMethod("get_CityId", 20)]
                set
                {
                    // The delegate already takes the model as its first argument, so it is passed
                    // through without Uncurrify. For example, CityIdGet = m => "x" makes CityId
                    // return "x" on every instance. Reading m.CityId inside the delegate would
                    // enter this same detour again.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_CityId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_CityId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> CityIdSetString
            {
                [ShimMethod("set_CityId", 20)]
                set
                {
                    // Every assignment to CityId on any model object calls the delegate with that
                    // object and the assigned string. (m, v) => log.Add(v) therefore records
                    // writes across all instances in the order they happen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_CityId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactAlipay 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactAlipayGet
            {
                [ShimMethod("get_ContactAlipay", 20)]
                set
                {
                    // The receiver argument lets one type-wide delegate still tell objects apart.
                    // For example, m => ReferenceEquals(m, target) ? "a" : "b" gives one chosen
                    // model a different ContactAlipay from all the others.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactAlipay", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactAlipay 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactAlipaySetString
            {
                [ShimMethod("set_ContactAlipay", 20)]
                set
                {
                    // The null instance makes this detour apply to set_ContactAlipay on every
                    // object. The delegate gets both the object written to and the new value, so a
                    // dictionary keyed by object can hold per-object results.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactAlipay", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactEmail 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactEmailGet
            {
                [ShimMethod("get_ContactEmail", 20)]
                set
                {
                    // Every read of ContactEmail on any model runs this delegate. Returning null
                    // for all of them lets a test check that callers cope when no object has a
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactEmail", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactEmail 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactEmailSetString
            {
                [ShimMethod("set_ContactEmail", 20)]
                set
                {
                    // Writes to ContactEmail on all instances are routed here together with the
                    // receiving object. A delegate that does nothing discards them type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactEmail", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactMobile 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactMobileGet
            {
                [ShimMethod("get_ContactMobile", 20)]
                set
                {
                    // A type-wide replacement for get_ContactMobile. The Func takes the model
                    // first and returns the string, which matches the typeof(string) return and
                    // the empty parameter list registered below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactMobile", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactMobile 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactMobileSetString
            {
                [ShimMethod("set_ContactMobile", 20)]
                set
                {
                    // Registered with a null instance and one string parameter, so
                    // set_ContactMobile on every object goes through the delegate. Counting its
                    // calls gives the total number of writes across all models.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactMobile", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactNameGet
            {
                [ShimMethod("get_ContactName", 20)]
                set
                {
                    // Because this covers every object, a test that builds several models does not
                    // need a shim per model to fix ContactName. For example, m => "n" makes them
                    // all report "n".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactNameSetString
            {
                [ShimMethod("set_ContactName", 20)]
                set
                {
                    // The delegate receives (model, value) for every assignment to ContactName on
                    // any instance. The real setter body runs for none of them while the detour is
                    // in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactTel 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactTelGet
            {
                [ShimMethod("get_ContactTel", 20)]
                set
                {
                    // The receiver passed in is the object whose ContactTel is being read. A
                    // delegate can use it to look up a per-object answer in a test-owned
                    // dictionary, for example dict[m].
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactTel", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactTel 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactTelSetString
            {
                [ShimMethod("set_ContactTel", 20)]
                set
                {
                    // This applies to set_ContactTel across the type. Throwing from the delegate
                    // makes every assignment to ContactTel fail, whichever object it targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactTel", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ContactWeixin 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactWeixinGet
            {
                [ShimMethod("get_ContactWeixin", 20)]
                set
                {
                    // A type-wide getter detour for ContactWeixin. The delegate runs on every read
                    // from any object, so a counter in it counts reads across all models together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ContactWeixin", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ContactWeixin 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ContactWeixinSetString
            {
                [ShimMethod("set_ContactWeixin", 20)]
                set
                {
                    // The (model, string) delegate replaces set_ContactWeixin on all instances.
                    // Storing the value on a test-side map keyed by model lets the matching getter
                    // detour return it later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ContactWeixin", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_EquipmentName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> EquipmentNameGet
            {
                [ShimMethod("get_EquipmentName", 20)]
                set
                {
                    // Every model's EquipmentName read is answered by this delegate. m => "unit-"
                    // + list.IndexOf(m) would give each tracked object a distinct name, such as
                    // "unit-0" and "unit-1".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_EquipmentName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_EquipmentName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> EquipmentNameSetString
            {
                [ShimMethod("set_EquipmentName", 20)]
                set
                {
                    // Covers set_EquipmentName on every object, and the delegate receives the
                    // object and the assigned string. To run the real setter from inside the
                    // delegate without re-entering this detour, the call has to be made with shims
                    // turned off.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_EquipmentName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_Latitude 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> LatitudeGet
            {
                [ShimMethod("get_Latitude", 20)]
                set
                {
                    // The detour is type-wide, and the delegate's result becomes Latitude for
                    // every object read. For example, m => "0" makes all models report the same
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_Latitude", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Latitude 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> LatitudeSetString
            {
                [ShimMethod("set_Latitude", 20)]
                set
                {
                    // Assignments to Latitude on any model reach the delegate as (model, value).
                    // Recording both lets a test confirm which object received which coordinate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_Latitude", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_Longitude 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> LongitudeGet
            {
                [ShimMethod("get_Longitude", 20)]
                set
                {
                    // This pairs with LatitudeGet above. Setting both type-wide fixes the
                    // coordinate pair for every model, whereas the instance-scoped versions fix it
                    // for one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_Longitude", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_Longitude 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> LongitudeSetString
            {
                [ShimMethod("set_Longitude", 20)]
                set
                {
                    // Replaces set_Longitude on every instance. The delegate receives the raw
                    // string assigned, with no parsing, so "abc" arrives as "abc".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_Longitude", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_OutParkingId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> OutParkingIdGet
            {
                [ShimMethod("get_OutParkingId", 20)]
                set
                {
                    // Every object's OutParkingId read goes through this delegate. The model
                    // argument allows answers per object, while a constant delegate gives all
                    // objects the same value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_OutParkingId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_OutParkingId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> OutParkingIdSetString
            {
                [ShimMethod("set_OutParkingId", 20)]
                set
                {
                    // The null instance makes this apply to set_OutParkingId on any model. A
                    // delegate that appends (m, v) to a list keeps the order of writes across all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_OutParkingId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingAddress 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingAddressGet
            {
                [ShimMethod("get_ParkingAddress", 20)]
                set
                {
                    // This handles get_ParkingAddress type-wide. The delegate should not read
                    // m.ParkingAddress itself, since that read would come straight back into this
                    // detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingAddress", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingAddress 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingAddressSetString
            {
                [ShimMethod("set_ParkingAddress", 20)]
                set
                {
                    // Every assignment to ParkingAddress on any instance calls the delegate, and
                    // the model's own setter is not invoked for any of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingAddress", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingEndTime 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingEndTimeGet
            {
                [ShimMethod("get_ParkingEndTime", 20)]
                set
                {
                    // This is a type-wide getter for ParkingEndTime. Combined with
                    // AllInstances.ParkingStartTimeGet, it lets a test give every model the same
                    // start and end strings, for example "a" and "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingEndTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingEndTime 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingEndTimeSetString
            {
                [ShimMethod("set_ParkingEndTime", 20)]
                set
                {
                    // The delegate gets each (model, value) pair written to ParkingEndTime
                    // anywhere in the test run while the detour is active. The void return and
                    // single string parameter identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingEndTime", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingFeeDescription 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingFeeDescriptionGet
            {
                [ShimMethod("get_ParkingFeeDescription", 20)]
                set
                {
                    // Every read of ParkingFeeDescription on any model object is answered here.
                    // Returning the same string for all objects is the simplest use, and the
                    // receiver allows variation when it is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingFeeDescription", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingFeeDescription 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingFeeDescriptionSetString
            {
                [ShimMethod("set_ParkingFeeDescription", 20)]
                set
                {
                    // The detour for set_ParkingFeeDescription covers all instances. A delegate
                    // that throws makes writing this property fail everywhere, which lets a test
                    // check handling of a failed write.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingFeeDescription", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingIdGet
            {
                [ShimMethod("get_ParkingId", 20)]
                set
                {
                    // This is registered with a null instance, so ParkingId on every model reads
                    // from the delegate. m => "id" + counter++ would give successive reads "id0",
                    // "id1" and so on, counting across all objects together.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingIdSetString
            {
                [ShimMethod("set_ParkingId", 20)]
                set
                {
                    // Each write to ParkingId on any object becomes a call to the delegate with
                    // that object and value. The real setter does not run, so objects keep
                    // whatever they held before.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingLotType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingLotTypeGet
            {
                [ShimMethod("get_ParkingLotType", 20)]
                set
                {
                    // ParkingLotType is replaced type-wide, which keeps it distinct from
                    // AllInstances.ParkingTypeGet further down. Setting one leaves the other's
                    // reads unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingLotType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingLotType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingLotTypeSetString
            {
                [ShimMethod("set_ParkingLotType", 20)]
                set
                {
                    // The delegate receives the model and the assigned string for every
                    // ParkingLotType write. An empty body ignores all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingLotType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingNameGet
            {
                [ShimMethod("get_ParkingName", 20)]
                set
                {
                    // Every model answers ParkingName from this delegate. Using the receiver, a
                    // test can give two objects different names even though only one detour is
                    // registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingName 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingNameSetString
            {
                [ShimMethod("set_ParkingName", 20)]
                set
                {
                    // This replaces set_ParkingName across the type. Capturing the values lets a
                    // test check what the code under test wrote without building a shim for each
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingName", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingNumber 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingNumberGet
            {
                [ShimMethod("get_ParkingNumber", 20)]
                set
                {
                    // ParkingNumber is read as a string from the delegate for any object, so
                    // numeric-looking text such as "12" is returned exactly as written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingNumber", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingNumber 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingNumberSetString
            {
                [ShimMethod("set_ParkingNumber", 20)]
                set
                {
                    // Writes to ParkingNumber on every model reach this (model, string) delegate,
                    // which is registered with a void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingNumber", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingStartTime 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingStartTimeGet
            {
                [ShimMethod("get_ParkingStartTime", 20)]
                set
                {
                    // A type-wide detour for get_ParkingStartTime. Because it applies to every
                    // object, models created inside the code under test also report the delegate's
                    // value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingStartTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingStartTime 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingStartTimeSetString
            {
                [ShimMethod("set_ParkingStartTime", 20)]
                set
                {
                    // Every assignment to ParkingStartTime on any object calls the delegate. A
                    // test can record the value for each object and assert on the one it cares
                    // about.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingStartTime", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ParkingType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingTypeGet
            {
                [ShimMethod("get_ParkingType", 20)]
                set
                {
                    // This covers get_ParkingType for all instances. The model is passed first,
                    // which is the form the runtime takes directly, so no Uncurrify step is
                    // needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ParkingType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ParkingType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ParkingTypeSetString
            {
                [ShimMethod("set_ParkingType", 20)]
                set
                {
                    // The delegate replaces set_ParkingType on every object and gets the target
                    // object along with the new string, so per-object tracking is possible.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ParkingType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_PayType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> PayTypeGet
            {
                [ShimMethod("get_PayType", 20)]
                set
                {
                    // Every read of PayType on any model runs this delegate. A constant such as m
                    // => "a" makes all objects report "a" for as long as the detour is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_PayType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_PayType 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> PayTypeSetString
            {
                [ShimMethod("set_PayType", 20)]
                set
                {
                    // A type-wide replacement for set_PayType. (m, v) => seen.Add(v) collects
                    // every PayType written anywhere, in the order the writes happen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_PayType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_PaymentMode 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> PaymentModeGet
            {
                [ShimMethod("get_PaymentMode", 20)]
                set
                {
                    // PaymentMode is answered by the delegate for every object and is separate
                    // from AllInstances.PayTypeGet. A test fixing both must set both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_PaymentMode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_PaymentMode 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> PaymentModeSetString
            {
                [ShimMethod("set_PaymentMode", 20)]
                set
                {
                    // Writes to PaymentMode on any instance go to the delegate with the object and
                    // value, and the model's setter is bypassed for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_PaymentMode", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>获取或设置 get_ShopingmallId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ShopingmallIdGet
            {
                [ShimMethod("get_ShopingmallId", 20)]
                set
                {
                    // This is the type-wide getter for ShopingmallId, with the name spelled as the
                    // model declares it. Every object's read returns the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "get_ShopingmallId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>获取或设置 set_ShopingmallId 方法的填充行为。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel, string> ShopingmallIdSetString
            {
                [ShimMethod("set_ShopingmallId", 20)]
                set
                {
                    // This is the last type-wide detour. Each assignment to ShopingmallId on any
                    // model object calls the delegate with that object and the assigned string,
                    // instead of running the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarParkingParkinglotinfoUpdateModel), null, "set_ShopingmallId", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
