#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    using System;

    /// <summary>
    /// Shim类的类型 Belvono.Api.Domain.MaintainVehicleInfo
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MaintainVehicleInfo))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MaintainVehicleInfo 的填充码")]
    public class ShimMaintainVehicleInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MaintainVehicleInfo>
    {

        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimMaintainVehicleInfo()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        public ShimMaintainVehicleInfo(global::Belvono.Api.Domain.MaintainVehicleInfo instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 Shims 的行为设置为在调用方法和阴影时调用原始方法调用。 <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.Behavior" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the
            // MaintainVehicleInfo type as a whole and reaches every instance, not just the object
            // this wrapper holds. Accessors that have been given an explicit delegate keep using
            // that delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 Shims 的行为设置为在调用未设置的方法时引发异常。 <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.Behavior" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent but with NotImplemented. A test that wants any
            // unplanned accessor call to fail can use this and then assign only the delegates it
            // expects to be hit, for example EngineNoGet alone.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置 ShimBehavior 中的 Unassigned 指令行为。如果设置为 null，则使用该类型、父类型或 fake 上下文指定的设置。 <see cref="P:Microsoft.QualityTools.Testing.Fakes.ShimContext.Behavior" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared, so the attached behavior cannot be read back through this
            // class. A test that needs to restore an earlier behavior has to keep its own copy of
            // what it assigned.
            set
            {
                // AttachToType keys the behavior on typeof(MaintainVehicleInfo), so every
                // ShimMaintainVehicleInfo object and AllInstances share it. An assignment made
                // through any of them applies to the type for all of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.MaintainVehicleInfo), value);
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.BgUrl()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BgUrlGet
        {

            // The attribute and the call below both carry the accessor name get_BgUrl as a string.
            // If BgUrl is renamed on the domain type, both strings must be changed by hand,
            // because neither follows the C# property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BgUrl", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a Func<MaintainVehicleInfo,
                // string> to fit the instance getter, and base.Instance ties the detour to the
                // wrapped object. Example: after shim.BgUrlGet = () => "bg", reading
                // shim.Instance.BgUrl inside a ShimsContext gives "bg". Other objects are not
                // covered by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_BgUrl", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.BgUrl(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BgUrlSetString
        {

            // set_BgUrl is the setter's IL name. Its registration differs from the getter's only
            // in the void return type and the single String parameter, and those two together pick
            // out the one-argument setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BgUrl", 20)]
            set
            {
                // The shim replaces the setter body, so the real setter does not run and nothing
                // is stored unless the delegate stores it. With BgUrlSetString = v => {} and no
                // getter shim, assigning "x" leaves the real getter's result as it was before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_BgUrl", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo..ctor()的 Stub
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo> Constructor
        {

            // Constructor is static and pairs the .ctor name with an empty parameter array, so it
            // matches only the parameterless constructor of MaintainVehicleInfo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because Action<MaintainVehicleInfo> already receives the
                // object being built. The null instance makes the detour apply to each
                // MaintainVehicleInfo created with this constructor while the context is open. The
                // delegate runs in place of the real constructor body, so fields it does not set
                // keep their default values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, ".ctor", typeof(void), new Type[] {                         });
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineNo()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EngineNoGet
        {

            // get_EngineNo must match the real accessor name exactly. Renaming EngineNo or
            // changing its type away from string needs this string, the delegate type and the
            // return typeof below all updated together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EngineNo", 20)]
            set
            {
                // The name, the return type typeof(String) and the empty parameter array together
                // describe the real getter, and all three must match it. If EngineNo became an
                // int, the Func<string> property type, the Uncurrify type argument and this typeof
                // would all have to change.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_EngineNo", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineNo(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EngineNoSetString
        {

            // Setter counterpart of EngineNoGet. It has the same name rules, with typeof(void) as
            // the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EngineNo", 20)]
            set
            {
                // The Action<string> is uncurried to Action<MaintainVehicleInfo, string> and bound
                // to base.Instance, so a test can record assignments on one object. For example,
                // EngineNoSetString = v => seen.Add(v) adds "E1" to seen when that object's
                // EngineNo is set to "E1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_EngineNo", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineType()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EngineTypeGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EngineType", 20)]
            set
            {
                // A lambda can read a captured variable instead of a fixed value. With string t =
                // "A" and EngineTypeGet = () => t, later setting t = "B" makes the next read
                // return "B" without registering again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_EngineType", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineType(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EngineTypeSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EngineType", 20)]
            set
            {
                // The registration uses typeof(void) and one String parameter. A different
                // parameter array would describe a method signature that is not this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_EngineType", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.Manufacturer()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ManufacturerGet
        {

            // The attribute and the registration below must carry the same get_Manufacturer
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Manufacturer", 20)]
            set
            {
                // Only the object in base.Instance is affected, so two ShimMaintainVehicleInfo
                // wrappers around different objects can return different values, such as "M1" and
                // "M2", in the same test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_Manufacturer", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.Manufacturer(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ManufacturerSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Manufacturer", 20)]
            set
            {
                // When both ManufacturerGet and ManufacturerSetString are shimmed, the pair acts
                // like a property only if the test shares storage between them. With string m =
                // null, the setter v => m = v and the getter () => m, setting "M1" and then
                // reading gives "M1".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_Manufacturer", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ProductionYear()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductionYearGet
        {

            // ProductionYear is typed string, so even a numeric year reaches the caller as text.
            // The shim does no conversion of its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductionYear", 20)]
            set
            {
                // The delegate's string goes back to the caller exactly as returned. A delegate
                // returning null makes the property read as null, whatever the real getter would
                // compute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ProductionYear", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ProductionYear(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProductionYearSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProductionYear", 20)]
            set
            {
                // Replacing this setter skips the real one, so any logic the real setter applies
                // to the year string does not run for the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ProductionYear", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.SweptVolume()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> SweptVolumeGet
        {

            // This getter returns List<string>, unlike most accessors here, so the delegate type,
            // the Uncurrify type argument and the return typeof below all use the generic list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SweptVolume", 20)]
            set
            {
                // The list the delegate returns reaches the caller by reference. If the caller
                // adds to it, a variable in the test that holds the same list sees the change.
                // Return a new list on each call to keep reads independent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_SweptVolume", typeof(System.Collections.Generic.List<System.String>), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.SweptVolume(System.Collections.Generic.List`1[System.String] value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> SweptVolumeSetListOfString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SweptVolume", 20)]
            set
            {
                // The parameter array holds typeof(List<String>) to match the setter's single list
                // argument. The delegate receives the caller's list object itself, so later
                // changes the caller makes to that list show through any reference the delegate
                // stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_SweptVolume", typeof(void), new Type[] {                         typeof(System.Collections.Generic.List<System.String>)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandLogo()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViBrandLogoGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViBrandLogo", 20)]
            set
            {
                // The detour is tied to whatever object base.Instance holds. A wrapper made with
                // the parameterless constructor affects only the object it exposes through
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViBrandLogo", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandLogo(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViBrandLogoSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViBrandLogo", 20)]
            set
            {
                // With ViBrandLogoSetString = v => {}, writes are dropped for the wrapped object.
                // An unshimmed ViBrandLogo getter then keeps returning the value it had before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViBrandLogo", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandName()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViBrandNameGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViBrandName", 20)]
            set
            {
                // The uncurried delegate keeps the Func<string> call shape for the test. The
                // runtime's call supplies the receiver, which is the object in base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViBrandName", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandName(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViBrandNameSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViBrandName", 20)]
            set
            {
                // The setter is identified by set_ViBrandName, typeof(void) and one String
                // parameter. Changing the domain setter's parameter type requires changing the
                // Action<string>, the Uncurrify type argument and this array together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViBrandName", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityId()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViCityIdGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViCityId", 20)]
            set
            {
                // ViCityId is a string here, so values such as "10" are passed through as text.
                // The delegate decides what the caller sees, including null or an empty string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViCityId", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityId(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViCityIdSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViCityId", 20)]
            set
            {
                // Each assignment to ViCityIdSetString passes a new delegate to the runtime for
                // the same object and method name. A test switching behavior mid-run assigns
                // again, or lets a single lambda branch on captured state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViCityId", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityName()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViCityNameGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViCityName", 20)]
            set
            {
                // Returning different values on successive reads is possible with a captured
                // counter. For example, int n = 0 with () => (++n).ToString() gives "1" and then
                // "2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViCityName", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityName(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViCityNameSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViCityName", 20)]
            set
            {
                // A delegate that throws makes the exception surface from the property assignment
                // on the wrapped object, because the delegate runs in the setter's place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViCityName", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViLogoUrl()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViLogoUrlGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViLogoUrl", 20)]
            set
            {
                // Registered like the other string getters: an empty parameter array and
                // typeof(String) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViLogoUrl", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViLogoUrl(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViLogoUrlSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViLogoUrl", 20)]
            set
            {
                // The set_ViLogoUrl registration detours only the wrapped object's setter. Other
                // objects keep the unshimmed behavior unless AllInstances.ViLogoUrlSetString or a
                // type behavior applies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViLogoUrl", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViMileage()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViMileageGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViMileage", 20)]
            set
            {
                // ViMileage is a string, so the shim returns whatever text the delegate gives. The
                // shim adds no numeric parsing or range checks.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViMileage", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViMileage(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViMileageSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViMileage", 20)]
            set
            {
                // A setter shim that records values lets a test assert on the exact text written.
                // For example, storing v into a captured string shows "100" after ViMileage =
                // "100".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViMileage", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViModelName()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViModelNameGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViModelName", 20)]
            set
            {
                // The getter detour lasts only as long as the ShimsContext. After the context is
                // disposed, the wrapped object's ViModelName getter runs its real body again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViModelName", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViModelName(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViModelNameSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViModelName", 20)]
            set
            {
                // The void return type and the single String parameter identify set_ViModelName.
                // They must keep matching the domain setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViModelName", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViNumber()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViNumberGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViNumber", 20)]
            set
            {
                // When a test needs to know the receiver, it should use AllInstances.ViNumberGet,
                // whose delegate gets the object. Here the Func<string> takes no argument, because
                // Uncurrify discards the receiver from the test's view.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViNumber", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViNumber(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViNumberSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViNumber", 20)]
            set
            {
                // The detour covers only the object in base.Instance. Setting ViNumber on another
                // MaintainVehicleInfo still goes through its own setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViNumber", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViSeriesName()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViSeriesNameGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViSeriesName", 20)]
            set
            {
                // The same pattern as the other string getters applies: the get_ViSeriesName
                // string, typeof(String) and an empty parameter array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViSeriesName", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViSeriesName(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViSeriesNameSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViSeriesName", 20)]
            set
            {
                // Both strings, the one in the attribute and the one in this call, must read
                // set_ViSeriesName for the registration to line up with the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViSeriesName", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStartTime()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViStartTimeGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViStartTime", 20)]
            set
            {
                // ViStartTime is a string, so any time text reaches the caller exactly as the
                // delegate produced it, with no formatting by the shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViStartTime", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStartTime(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViStartTimeSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViStartTime", 20)]
            set
            {
                // Because the real setter is skipped, nothing validates or transforms the incoming
                // text unless the test's delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViStartTime", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStyleName()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ViStyleNameGet
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViStyleName", 20)]
            set
            {
                // The last string getter before the list-typed ViVin. Its registration uses
                // typeof(String) and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViStyleName", typeof(System.String), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStyleName(System.String value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ViStyleNameSetString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViStyleName", 20)]
            set
            {
                // A no-op delegate here drops writes to ViStyleName on the wrapped object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, string>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViStyleName", typeof(void), new Type[] {                         typeof(System.String)});
            }
        }

        /// <summary>
        /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViVin()中 Stub 的返回值
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ViVinGet
        {

            // Like SweptVolume, this getter is list-typed, so its delegate returns List<string>
            // and the registration's return typeof is the generic list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViVin", 20)]
            set
            {
                // Returning one shared List<string> from the delegate means each read hands out
                // the same object. A caller that clears it empties the list for every later
                // reader.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "get_ViVin", typeof(System.Collections.Generic.List<System.String>), new Type[] {                         });
            }
        }

        /// <summary>
        /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViVin(System.Collections.Generic.List`1[System.String] value)的 Stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ViVinSetListOfString
        {

            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViVin", 20)]
            set
            {
                // The parameter array names typeof(List<String>), matching the setter's one list
                // argument. The list passed in arrives in the delegate as the same reference, with
                // no copy made here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>>(value), typeof(Belvono.Api.Domain.MaintainVehicleInfo), base.Instance, "set_ViVin", typeof(void), new Type[] {                         typeof(System.Collections.Generic.List<System.String>)});
            }
        }

        /// <summary>
        /// 用于实例方法及属性的 Shim 类 Belvono.Api.Domain.MaintainVehicleInfo
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.BgUrl()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> BgUrlGet
            {

                // The attribute names get_BgUrl, matching the registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BgUrl", 20)]
                set
                {
                    // No Uncurrify is used, because the delegate already takes the
                    // MaintainVehicleInfo. The null instance sends every object's BgUrl getter to
                    // it, and the receiver lets the test tell objects apart. For example, v => v
                    // == a ? "A" : "B" returns "A" only for object a.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_BgUrl", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.BgUrl(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> BgUrlSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BgUrl", 20)]
                set
                {
                    // The Action receives the object and the assigned string, so one delegate can
                    // store values per object. For example, a Dictionary<MaintainVehicleInfo,
                    // string> keyed by the receiver keeps writes to separate objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_BgUrl", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineNo()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> EngineNoGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EngineNo", 20)]
                set
                {
                    // Registered with a null instance, so EngineNo reads on any
                    // MaintainVehicleInfo reach this delegate while the context is open, including
                    // objects the test never created directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_EngineNo", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineNo(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> EngineNoSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EngineNo", 20)]
                set
                {
                    // Every object's EngineNo setter is replaced, so no object stores EngineNo
                    // through its real setter while this shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_EngineNo", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineType()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> EngineTypeGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EngineType", 20)]
                set
                {
                    // The receiver parameter lets the returned value depend on other state of that
                    // same object. Reading another shimmed property of v inside the delegate calls
                    // that property's shim in turn.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_EngineType", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.EngineType(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> EngineTypeSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EngineType", 20)]
                set
                {
                    // The name set_EngineType, typeof(void) and one String parameter must match
                    // the real setter, as in the per-object registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_EngineType", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.Manufacturer()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ManufacturerGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Manufacturer", 20)]
                set
                {
                    // Covers all objects. A delegate returning a fixed "M1" makes every
                    // MaintainVehicleInfo report that manufacturer within the context.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_Manufacturer", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.Manufacturer(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ManufacturerSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Manufacturer", 20)]
                set
                {
                    // A setter shim for every object that ignores its arguments turns Manufacturer
                    // assignments into no-ops everywhere during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_Manufacturer", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ProductionYear()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ProductionYearGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProductionYear", 20)]
                set
                {
                    // The delegate sees the object, so a test can vary the year text per object,
                    // for example by looking the receiver up in a prepared map.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ProductionYear", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ProductionYear(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ProductionYearSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProductionYear", 20)]
                set
                {
                    // Like the per-object setter, this skips the real setter body, now for every
                    // MaintainVehicleInfo instead of one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ProductionYear", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.SweptVolume()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>> SweptVolumeGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SweptVolume", 20)]
                set
                {
                    // The list-typed getter for all objects. If one delegate returns the same
                    // captured list for every receiver, all objects share that single list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_SweptVolume", typeof(System.Collections.Generic.List<System.String>), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.SweptVolume(System.Collections.Generic.List`1[System.String] value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>> SweptVolumeSetListOfString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SweptVolume", 20)]
                set
                {
                    // The second parameter arrives as the caller's List<string>. Keeping it per
                    // receiver needs a map keyed by the object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_SweptVolume", typeof(void), new Type[] {                         typeof(System.Collections.Generic.List<System.String>)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandLogo()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViBrandLogoGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViBrandLogo", 20)]
                set
                {
                    // The null instance replaces the getter for every object in one assignment. No
                    // wrapper object is needed to use these AllInstances members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViBrandLogo", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandLogo(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViBrandLogoSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViBrandLogo", 20)]
                set
                {
                    // The delegate's two arguments are the receiver and the new value, in that
                    // order, matching Action<MaintainVehicleInfo, string>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViBrandLogo", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandName()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViBrandNameGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViBrandName", 20)]
                set
                {
                    // The get_ViBrandName name string, typeof(String) and an empty parameter array
                    // identify the getter for every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViBrandName", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViBrandName(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViBrandNameSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViBrandName", 20)]
                set
                {
                    // A setter detour for every object. Any code under test that assigns
                    // ViBrandName reaches this delegate while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViBrandName", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityId()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViCityIdGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViCityId", 20)]
                set
                {
                    // ViCityId reads on any object go here, and the receiver is passed first. A
                    // delegate returning v.GetHashCode().ToString() would give distinct text per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViCityId", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityId(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViCityIdSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViCityId", 20)]
                set
                {
                    // The registration uses typeof(void) and a single String parameter, so it
                    // matches the real set_ViCityId signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViCityId", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityName()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViCityNameGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViCityName", 20)]
                set
                {
                    // Covers every object's ViCityName getter. The delegate must handle any
                    // receiver it may be given, not just objects the test prepared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViCityName", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViCityName(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViCityNameSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViCityName", 20)]
                set
                {
                    // A recording delegate such as (v, s) => log.Add(s) captures writes from every
                    // object in call order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViCityName", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViLogoUrl()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViLogoUrlGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViLogoUrl", 20)]
                set
                {
                    // The null instance and no Uncurrify make this the all-objects form of
                    // ViLogoUrlGet. The receiver is supplied by the runtime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViLogoUrl", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViLogoUrl(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViLogoUrlSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViLogoUrl", 20)]
                set
                {
                    // Replaces the ViLogoUrl setter on every object. Nothing is stored anywhere
                    // unless the delegate stores it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViLogoUrl", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViMileage()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViMileageGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViMileage", 20)]
                set
                {
                    // ViMileage reads on all objects return the delegate's text as given, with no
                    // conversion by the shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViMileage", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViMileage(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViMileageSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViMileage", 20)]
                set
                {
                    // The receiver parameter makes per-object bookkeeping possible. For example,
                    // counting calls per object shows how many times code under test wrote
                    // ViMileage on each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViMileage", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViModelName()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViModelNameGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViModelName", 20)]
                set
                {
                    // The get_ViModelName string must stay equal to the real accessor name for the
                    // lookup to match the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViModelName", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViModelName(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViModelNameSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViModelName", 20)]
                set
                {
                    // Every object's ViModelName setter is detoured while the context is open.
                    // Closing the context brings back the real setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViModelName", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViNumber()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViNumberGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViNumber", 20)]
                set
                {
                    // The all-objects ViNumber getter. Its delegate gets the object first, unlike
                    // ViNumberGet on a wrapper, which sees no receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViNumber", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViNumber(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViNumberSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViNumber", 20)]
                set
                {
                    // The void return type and a single String parameter identify set_ViNumber for
                    // every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViNumber", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViSeriesName()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViSeriesNameGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViSeriesName", 20)]
                set
                {
                    // A delegate here answers ViSeriesName for any object, so code that creates
                    // its own MaintainVehicleInfo instances is covered too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViSeriesName", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViSeriesName(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViSeriesNameSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViSeriesName", 20)]
                set
                {
                    // Writes to ViSeriesName on any object reach this delegate, with the receiver
                    // passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViSeriesName", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStartTime()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViStartTimeGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViStartTime", 20)]
                set
                {
                    // ViStartTime reads on all objects return the delegate's string, including
                    // null if the delegate returns null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViStartTime", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStartTime(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViStartTimeSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViStartTime", 20)]
                set
                {
                    // The real setter body is skipped for every object, so the delegate alone
                    // decides whether and where the value is kept.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViStartTime", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStyleName()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, string> ViStyleNameGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViStyleName", 20)]
                set
                {
                    // The registration uses get_ViStyleName, typeof(String) and no parameters,
                    // with a null instance to reach all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViStyleName", typeof(System.String), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViStyleName(System.String value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, string> ViStyleNameSetString
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViStyleName", 20)]
                set
                {
                    // An all-objects setter that ignores its arguments makes ViStyleName
                    // assignments have no effect anywhere during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViStyleName", typeof(void), new Type[] {                         typeof(System.String)});
                }
            }

            /// <summary>
            /// 获取或设置 dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViVin()中 Stub 的返回值
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>> ViVinGet
            {

                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ViVin", 20)]
                set
                {
                    // The list-typed ViVin getter for every object. A delegate that creates a new
                    // List<string> on each call keeps readers from sharing or mutating one
                    // another's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "get_ViVin", typeof(System.Collections.Generic.List<System.String>), new Type[] {                         });
                }
            }

            /// <summary>
            /// 设置dnr!Belvono.Api.Domain.MaintainVehicleInfo.ViVin(System.Collections.Generic.List`1[System.String] value)的 Stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.MaintainVehicleInfo, global::System.Collections.Generic.List<string>> ViVinSetListOfString
            {

                // The attribute names set_ViVin, the same string the registration below uses.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ViVin", 20)]
                set
                {
                    // The parameter array typeof(List<String>) matches the setter's one list
                    // argument. The delegate receives the receiver and that list, and storing the
                    // list keeps a reference to the caller's object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.MaintainVehicleInfo), null, "set_ViVin", typeof(void), new Type[] {                         typeof(System.Collections.Generic.List<System.String>)});
                }
            }
        }
    }
}
