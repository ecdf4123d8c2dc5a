/*
 * Lets tests replace the constructor and property accessors of KbAdvertSubjectVoucherResponse
 * through Microsoft Fakes, so code that reads or writes those properties runs delegates the test
 * supplies instead of the real accessor bodies. A shim instance wraps one target object, held in
 * Instance by ShimBase. Each instance-level property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with that object, the CLR accessor name and the
 * accessor's signature, so the detour applies to that one object only. The nested AllInstances
 * class registers the same accessors with a null instance, so a single delegate covers every
 * object of the type; the static Constructor property works the same way for construction.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a shim behaviour to the type as a
 * whole, and every member here is write-only, so registration happens only as a side effect of
 * assignment.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::Belvono.Api.Domain;
    using global::Belvono.Api.Response;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///KbAdvertSubjectVoucherResponse 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"KbAdvertSubjectVoucherResponse 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse))]
    public class ShimKbAdvertSubjectVoucherResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> {
        
        /// <summary>
        ///创建一个新的实例<see cref="ShimKbAdvertSubjectVoucherResponse"/>
        ///</summary>
        public ShimKbAdvertSubjectVoucherResponse() {
        }
        
        /// <summary>
        ///创建一个使用传入的实例，该实例将依赖的实例保存在<see cref="ShimBase{T}.Instance"/>
        ///</summary>
        public ShimKbAdvertSubjectVoucherResponse(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///创建一个新的行为到<see cref="ShimKbAdvertSubjectVoucherResponse"/>
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so this is the same type-wide AttachToType
            // registration, here with ShimBehaviors.CurrentProxy. It sets no per-object delegate,
            // and because it is static it needs no shim instance to exist first.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///创建一个新的行为到<see cref="ShimKbAdvertSubjectVoucherResponse"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through the Behavior setter, attaching the NotImplemented behaviour to the
            // whole type. In Fakes, a shimmed member that falls back to this behaviour without a
            // delegate of its own throws ShimNotImplementedException, so an accessor the test
            // forgot to detour fails visibly instead of quietly returning something.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///创建一个新的行为到<see cref="ShimKbAdvertSubjectVoucherResponse"/>
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static. The behaviour is stored against the target type, not against
            // Instance, so it also reaches objects of KbAdvertSubjectVoucherResponse that no shim
            // instance wraps. It cannot be read back, so a test that wants an earlier behaviour
            // again must assign it again.
            set {
                // The type object is the only key passed here, which is why all three behaviour
                // members act on every object of the type at once rather than on the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), value);
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="BrandName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet {
            // The attribute names the CLR accessor this property detours. For a C# property the
            // getter is compiled as get_ plus the property name, and the same string is given to
            // SetShimPublicInstance below, so both must keep matching the real property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
            set {
                // Uncurrify turns the test's Func<string>, which has no receiver, into a
                // Func<KbAdvertSubjectVoucherResponse, string> that ignores its first argument;
                // this is the shape the runtime calls with the object as that argument. Passing
                // Instance limits the detour to that one object, and the final typeof(string) is
                // the return type that completes the accessor's signature. Example:
                // shim.BrandNameGet = () => "Acme" makes shim.Instance.BrandName yield "Acme",
                // while any other object keeps its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_BrandName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="BrandName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString {
            // Names set_BrandName, the setter the compiler generates for BrandName. It is
            // registered separately from get_BrandName, so shimming one accessor leaves the other
            // running its real body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
            set {
                // The signature here is typeof(void) for the return followed by typeof(string) for
                // the one parameter, which is how the setter is told apart from the getter of the
                // same property. Example: shim.BrandNameSetString = v => seen = v. Assigning
                // "Acme" to BrandName on the wrapped object hands "Acme" to the delegate and skips
                // the real setter, so a later real read does not return "Acme" unless BrandNameGet
                // is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_BrandName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="CityIds"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> CityIdsGet {
            // Detours get_CityIds, whose declared return type is List<string>. That type appears
            // both as the delegate's result and as the signature's return type below, and both
            // must agree with the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityIds", 20)]
            set {
                // The list the delegate returns reaches the caller exactly as given, since this
                // registration neither copies nor checks it. An empty list, a list shared across
                // calls, or null all arrive as they are, and changes the caller makes to a shared
                // list show up in later reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_CityIds", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="CityIds"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> CityIdsSetListOfString {
            // Detours set_CityIds. Its delegate type is Action<List<string>>, so the wrapped
            // object's real setter is replaced only for assignments made on that object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityIds", 20)]
            set {
                // The signature is void plus one List<string> parameter, the accessor's declared
                // shape. Example: shim.CityIdsSetListOfString = l => kept = l, followed by
                // assigning a two-item list to CityIds, gives the delegate that same two-item list
                // while the object's own CityIds is left untouched by the skipped real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_CityIds", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="KbAdvertSubjectVoucherResponse()"/>构造函数的填充码
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse> Constructor {
            // Static, unlike the other properties of this class: it detours the parameterless
            // constructor (.ctor) of the type as a whole, because no object exists yet for an
            // Instance to refer to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The instance argument is null and no Uncurrify is needed, because the delegate
                // already takes the newly created object as its only argument. The real
                // constructor body is replaced, so anything it would set up is left to the
                // delegate. Example: Constructor = r => new ShimKbAdvertSubjectVoucherResponse(r)
                // { VoucherIdGet = () => "V1" } gives every object built with new
                // KbAdvertSubjectVoucherResponse() its own per-instance VoucherId detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="Cover"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CoverGet {
            // Detours get_Cover on the wrapped object. Like every property in this class it has no
            // get accessor, so the delegate cannot be read back from the shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
            set {
                // Same single-object, receiver-ignoring registration as BrandNameGet, with a
                // string return. Example: shim.CoverGet = () => "" makes Cover read as an empty
                // string on that object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_Cover", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="Cover"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CoverSetString {
            // Detours set_Cover. The value the code under test assigns is passed to the test's
            // Action<string>, and nothing here checks it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
            set {
                // Uncurrify turns the one-argument Action into an Action that also takes the
                // receiver and drops it. As with every setter here, void plus string is the
                // signature, and Instance scopes the detour to one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_Cover", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="DailyInventory"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DailyInventoryGet {
            // Detours get_DailyInventory, which is declared as string here, so the delegate must
            // supply text and not a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DailyInventory", 20)]
            set {
                // Nothing in this registration parses or validates the value. Example:
                // shim.DailyInventoryGet = () => "100" returns the string "100", and any
                // conversion to a number happens in the code that reads it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_DailyInventory", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="DailyInventory"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DailyInventorySetString {
            // Detours set_DailyInventory for the wrapped object only. Other objects keep their
            // real setter unless AllInstances.DailyInventorySetString is assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DailyInventory", 20)]
            set {
                // Registered under set_DailyInventory with void and string as its signature; the
                // skipped real setter means the object's own stored value does not change.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_DailyInventory", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="GmtEnd"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtEndGet {
            // Detours get_GmtEnd. It is registered independently of get_GmtStart, so a test that
            // needs a consistent start and end pair must shim both getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnd", 20)]
            set {
                // The string the delegate returns is handed back as it is; this code does no date
                // handling. Example: GmtEndGet = () => "x" yields "x" even though that is not a
                // date.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_GmtEnd", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="GmtEnd"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtEndSetString {
            // Detours set_GmtEnd, replacing the assignment on the wrapped object with the test's
            // Action<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnd", 20)]
            set {
                // Void and one string parameter form the signature; Instance keeps the detour on
                // this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_GmtEnd", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="GmtStart"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GmtStartGet {
            // Detours get_GmtStart, the counterpart of GmtEndGet above, through the same
            // per-object registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
            set {
                // Example: with GmtStartGet = () => "a" and GmtEndGet not set, reading GmtStart on
                // the wrapped object gives "a" while GmtEnd still comes from the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_GmtStart", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="GmtStart"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GmtStartSetString {
            // Detours set_GmtStart on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
            set {
                // The setter signature, void plus string, keeps this registration apart from
                // get_GmtStart, which uses the same name stem.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_GmtStart", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="Logo"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoGet {
            // Detours get_Logo for the object held in Instance, which is the object passed to the
            // single-argument constructor of this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
            set {
                // Registered like the other string getters. Example: LogoGet = () => null makes
                // Logo read as null on that object, since nothing here replaces a null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_Logo", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="Logo"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoSetString {
            // Detours set_Logo. The real setter body does not run while this delegate is
            // registered for the object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
            set {
                // Action<string> is widened by Uncurrify to take the receiver first, matching the
                // void(string) signature passed alongside it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_Logo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="MerchantName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MerchantNameGet {
            // Detours get_MerchantName for one object; AllInstances.MerchantNameGet is the
            // type-wide form.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
            set {
                // Returns whatever string the test's delegate produces, with the receiver argument
                // dropped by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_MerchantName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="MerchantName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MerchantNameSetString {
            // Detours set_MerchantName on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
            set {
                // The value assigned by the code under test becomes the delegate's only argument;
                // the object itself is not passed to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_MerchantName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="PartnerId"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet {
            // Detours get_PartnerId for the wrapped object. The name string must track the
            // property name, since the accessor is found by name and signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
            set {
                // Example: PartnerIdGet = () => "p1" makes every read of PartnerId on that object
                // return "p1", however often it is read.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_PartnerId", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="PartnerId"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString {
            // Detours set_PartnerId; without this, assignments to PartnerId on the object run
            // normally.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
            set {
                // Registered with void and string, so only the one-argument setter of PartnerId is
                // matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="ShopIds"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> ShopIdsGet {
            // Detours get_ShopIds, which, like CityIds, returns List<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
            set {
                // The generic argument to Uncurrify and the return type in the signature are both
                // List<string>. The delegate's list reference is returned unchanged, so returning
                // one list from several reads shares it between callers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_ShopIds", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="ShopIds"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> ShopIdsSetListOfString {
            // Detours set_ShopIds on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
            set {
                // Example: ShopIdsSetListOfString = l => count = l.Count. Assigning an empty list
                // records 0, while assigning null makes l.Count throw inside the test's own
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_ShopIds", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="TotalInventory"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalInventoryGet {
            // Detours get_TotalInventory, which is declared as string like DailyInventory.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalInventory", 20)]
            set {
                // Per-object registration; TotalInventory and DailyInventory are detoured
                // separately, so shimming one does not change what the other returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_TotalInventory", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="TotalInventory"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalInventorySetString {
            // Detours set_TotalInventory on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalInventory", 20)]
            set {
                // Signature void plus string; the detour takes the place of the real setter on
                // Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_TotalInventory", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherId"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherIdGet {
            // Detours get_VoucherId for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
            set {
                // Example: new ShimKbAdvertSubjectVoucherResponse(obj) { VoucherIdGet = () => "V1"
                // } makes obj.VoucherId return "V1", while a second object built separately still
                // uses its real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_VoucherId", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherId"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherIdSetString {
            // Detours set_VoucherId; the assigned string goes to the test's Action instead of the
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
            set {
                // Registered under the accessor name set_VoucherId with the void(string)
                // signature, scoped by Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherNameGet {
            // Detours get_VoucherName on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
            set {
                // The receiver-ignoring delegate cannot see which object it serves; that is
                // acceptable only because Instance already limits it to a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_VoucherName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherName"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherNameSetString {
            // Detours set_VoucherName for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
            set {
                // Void plus string signature; other objects keep the real set_VoucherName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_VoucherName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherType"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherTypeGet {
            // Detours get_VoucherType, declared here as string rather than an enumeration, so any
            // text the delegate returns is accepted.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
            set {
                // Example: VoucherTypeGet = () => "unknown" returns that text unchanged; whether
                // it is meaningful is for the code reading it to decide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_VoucherType", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherType"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherTypeSetString {
            // Detours set_VoucherType on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
            set {
                // Uncurrify plus Instance give a one-object detour with the void(string)
                // signature, like the other setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_VoucherType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherValue"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VoucherValueGet {
            // Detours get_VoucherValue, declared here as string, so a value such as "10.00"
            // reaches the caller as text and not as a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherValue", 20)]
            set {
                // Same per-object getter registration; the string returned by the delegate is not
                // converted or checked here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "get_VoucherValue", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置<see cref="VoucherValue"/>属性的填充码
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VoucherValueSetString {
            // Detours set_VoucherValue, the last per-object accessor in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherValue", 20)]
            set {
                // Registered with the void(string) signature on Instance. Like every member of
                // this class it takes effect on assignment, so assigning it is all that is needed
                // to activate it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string>(value))), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), Instance, "set_VoucherValue", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///AllInstances 提供方法<see cref="ShimKbAdvertSubjectVoucherResponse"/>类型的所有实例的行为。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置<see cref="BrandName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> BrandNameGet {
                // Type-wide form of BrandNameGet. The delegate receives the object being read, so
                // one delegate can answer differently for different objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set {
                    // No Uncurrify is used, since the delegate already takes the receiver first,
                    // and the null instance makes the detour apply to every object. Reading
                    // r.BrandName inside this delegate would reach the same detour again and
                    // recurse, while reading other properties of r that are not shimmed still runs
                    // their real getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_BrandName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="BrandName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> BrandNameSetString {
                // Type-wide detour of set_BrandName; the delegate receives both the target object
                // and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set {
                    // Holds the assigned delegate under its exact Action type before the cast
                    // below; the registration receives the same delegate reference as value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Null instance and the void(string) signature register one setter detour for
                    // all objects. Example: BrandNameSetString = (r, v) => log.Add(v) records each
                    // assignment made on any object while leaving all of them unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_BrandName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="CityIds"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> CityIdsGet {
                // Type-wide detour of get_CityIds; the delegate sees the object and returns its
                // List<string>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityIds", 20)]
                set {
                    // Registered with a null instance, so every object's CityIds read goes through
                    // this delegate; returning one shared list makes all objects appear to hold
                    // the same list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_CityIds", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="CityIds"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> CityIdsSetListOfString {
                // Type-wide detour of set_CityIds, receiving the object and the assigned list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityIds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> @__p = value;
                    // Null instance plus the void(List<string>) signature matches the real setter
                    // on every object; the list is handed over as it is.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_CityIds", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="Cover"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> CoverGet {
                // Type-wide detour of get_Cover.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cover", 20)]
                set {
                    // The delegate can switch on its first argument, for example returning "" for
                    // one object and a path for another, since it is called with whichever object
                    // is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_Cover", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="Cover"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> CoverSetString {
                // Type-wide detour of set_Cover.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cover", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Registered for all objects with the void(string) signature; assignments no
                    // longer reach the real setter on any of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_Cover", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="DailyInventory"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> DailyInventoryGet {
                // Type-wide detour of get_DailyInventory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DailyInventory", 20)]
                set {
                    // Example: DailyInventoryGet = r => "0" makes every object report "0",
                    // including objects created before this assignment, because the detour is
                    // keyed on the type and not on particular objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_DailyInventory", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="DailyInventory"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> DailyInventorySetString {
                // Type-wide detour of set_DailyInventory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DailyInventory", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Same null-instance registration as the other AllInstances setters, with void
                    // and string as the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_DailyInventory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="GmtEnd"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> GmtEndGet {
                // Type-wide detour of get_GmtEnd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtEnd", 20)]
                set {
                    // Applies to every object; pairing it with GmtStartGet lets a test give all
                    // objects one consistent time range.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_GmtEnd", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="GmtEnd"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> GmtEndSetString {
                // Type-wide detour of set_GmtEnd.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtEnd", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // The delegate gets the object first and the assigned string second, in the
                    // order the Action type declares.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_GmtEnd", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="GmtStart"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> GmtStartGet {
                // Type-wide detour of get_GmtStart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GmtStart", 20)]
                set {
                    // Registered with a null instance and a string return; inside the delegate,
                    // reading r.GmtStart would call this same detour again.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_GmtStart", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="GmtStart"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> GmtStartSetString {
                // Type-wide detour of set_GmtStart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GmtStart", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Matches set_GmtStart by name and by the void(string) signature on all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_GmtStart", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="Logo"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> LogoGet {
                // Type-wide detour of get_Logo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Logo", 20)]
                set {
                    // One delegate answers for every object; reading r.Logo inside it would loop
                    // back into this detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_Logo", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="Logo"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> LogoSetString {
                // Type-wide detour of set_Logo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Logo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Null instance, void return, one string parameter: every Logo assignment is
                    // routed to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_Logo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="MerchantName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> MerchantNameGet {
                // Type-wide detour of get_MerchantName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MerchantName", 20)]
                set {
                    // Because the delegate receives the object, it can derive the result from
                    // another property that is not shimmed, such as r.PartnerId, without
                    // recursing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_MerchantName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="MerchantName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> MerchantNameSetString {
                // Type-wide detour of set_MerchantName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MerchantName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Registered for all objects with the void(string) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_MerchantName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="PartnerId"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> PartnerIdGet {
                // Type-wide detour of get_PartnerId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PartnerId", 20)]
                set {
                    // Example: PartnerIdGet = r => "p1" gives every object the same partner id
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_PartnerId", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="PartnerId"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> PartnerIdSetString {
                // Type-wide detour of set_PartnerId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PartnerId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Null-instance registration; the object's own PartnerId value is not updated
                    // by assignments while it is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="ShopIds"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> ShopIdsGet {
                // Type-wide detour of get_ShopIds, returning List<string>.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopIds", 20)]
                set {
                    // The signature's return type must be List<string> to match the declared
                    // getter. An empty list returned here reaches every caller as empty, and null
                    // reaches them as null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_ShopIds", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="ShopIds"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> ShopIdsSetListOfString {
                // Type-wide detour of set_ShopIds.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopIds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, System.Collections.Generic.List<string>> @__p = value;
                    // Registered with void and a List<string> parameter for all objects; the list
                    // is handed over as the code under test passed it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_ShopIds", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="TotalInventory"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> TotalInventoryGet {
                // Type-wide detour of get_TotalInventory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalInventory", 20)]
                set {
                    // Independent of DailyInventoryGet, so shimming one inventory getter leaves
                    // the other on its real body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_TotalInventory", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="TotalInventory"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> TotalInventorySetString {
                // Type-wide detour of set_TotalInventory.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalInventory", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Null instance and the void(string) signature make this apply to every
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_TotalInventory", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherId"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherIdGet {
                // Type-wide detour of get_VoucherId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherId", 20)]
                set {
                    // Example: VoucherIdGet = r => r == special ? "A" : "B" returns "A" for one
                    // chosen object and "B" for all others, which the per-object form can only do
                    // with a separate shim for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_VoucherId", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherId"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherIdSetString {
                // Type-wide detour of set_VoucherId.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Registered for all objects under set_VoucherId with the void(string)
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_VoucherId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherNameGet {
                // Type-wide detour of get_VoucherName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherName", 20)]
                set {
                    // Null instance, string return; the delegate's first argument is the object
                    // whose VoucherName is being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_VoucherName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherName"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherNameSetString {
                // Type-wide detour of set_VoucherName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Every VoucherName assignment on any object goes to this delegate instead of
                    // the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_VoucherName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherType"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherTypeGet {
                // Type-wide detour of get_VoucherType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherType", 20)]
                set {
                    // Returns the delegate's string for every object; reading r.VoucherType inside
                    // the delegate would recurse into this detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_VoucherType", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherType"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherTypeSetString {
                // Type-wide detour of set_VoucherType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Matches the void(string) setter on all objects by name and signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_VoucherType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherValue"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherValueGet {
                // Type-wide detour of get_VoucherValue, the last getter in this nested class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VoucherValue", 20)]
                set {
                    // Example: VoucherValueGet = r => "10" makes every object report "10" as text;
                    // the caller does any numeric conversion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "get_VoucherValue", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置<see cref="VoucherValue"/>属性的填充码
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> VoucherValueSetString {
                // Type-wide detour of set_VoucherValue, the last accessor registered in this
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VoucherValue", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse, string> @__p = value;
                    // Null instance and the void(string) signature send every VoucherValue
                    // assignment on every object to the delegate; like all members here it is
                    // write-only and takes effect as soon as it is assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(@__p)), typeof(global::Belvono.Api.Domain.KbAdvertSubjectVoucherResponse), null, "set_VoucherValue", typeof(void), typeof(string));
                }
            }
        }
    }
}
