/*
 * Redirects the property accessors and parameterless constructor of BaseInfo to delegates that a
 * test supplies, through the Microsoft Fakes shim runtime, so a unit test can decide what those
 * members return or do. The instance properties of ShimBaseInfo register detours tied to the one
 * object held in Instance. The nested AllInstances class registers the same accessors with a null
 * target, so its detours cover every BaseInfo. Each property here is write-only: assigning a
 * delegate calls ShimRuntime.SetShimPublicInstance with the accessor name, return type and
 * parameter types, which together pick out the member to replace. Detours only take effect inside
 * an active ShimsContext, so a test must open one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// BaseInfo 的存根
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("BaseInfo 的填充码")]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.BaseInfo))]
    public class ShimBaseInfo : ShimBase<global::Belvono.Api.Domain.BaseInfo> {
        
        /// <summary>
        /// 初始化新的填充码实例
        ///</summary>
        public ShimBaseInfo() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        ///</summary>
        public ShimBaseInfo(global::Belvono.Api.Domain.BaseInfo instance) : base(instance) {
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.AlipayFuwuName 的存根
        ///</summary>
        public FakesDelegates.Action<string> AlipayFuwuNameSetString {
            // Each member follows one pattern. The property ending in "Set…" takes an Action over
            // the incoming value, and the one ending in "Get" takes a Func that produces the
            // value. The attribute names the accessor that the assigned delegate stands in for.
            [ShimMethodAttribute("set_AlipayFuwuName", 20)]
            set {
                // Uncurrify adapts the one-argument Action<string> into a delegate whose first
                // parameter is the receiving BaseInfo, which is the shape the AllInstances version
                // accepts directly. Passing Instance as the target limits the detour to that
                // single object. The void return type and the single string parameter type select
                // the setter signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_AlipayFuwuName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.AlipayFuwuName 的存根
        ///</summary>
        public FakesDelegates.Func<string> AlipayFuwuNameGet {
            // Assigning a Func here makes reads of AlipayFuwuName on the wrapped object return
            // whatever the delegate returns. There is no getter, so the delegate cannot be read
            // back from the shim.
            [ShimMethodAttribute("get_AlipayFuwuName", 20)]
            set {
                // Getters are identified by their return type and an empty parameter-type array.
                // The name and the types must match the real accessor exactly, because together
                // they are how the runtime finds the method to detour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_AlipayFuwuName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.AppName 的存根
        ///</summary>
        public FakesDelegates.Action<string> AppNameSetString {
            // Same setter pattern as above, for AppName. The Action receives the value that code
            // under test tries to assign.
            [ShimMethodAttribute("set_AppName", 20)]
            set {
                // Because the detour replaces the setter, a value passed to set_AppName on this
                // instance goes only to the test's delegate. It reaches BaseInfo's own storage
                // only if the delegate writes it somewhere.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_AppName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.AppName 的存根
        ///</summary>
        public FakesDelegates.Func<string> AppNameGet {
            // Replaces get_AppName for the wrapped instance only. Other BaseInfo objects keep
            // their real getter unless an AllInstances detour is set.
            [ShimMethodAttribute("get_AppName", 20)]
            set {
                // Uncurrify is applied here as well, so the parameterless Func<string> the test
                // supplies can be registered against an accessor that is called on an instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_AppName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.ContactInfo 的存根
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>> ContactInfoSetListOfContactPersonInfo {
            // ContactInfo carries a List<ContactPersonInfo> rather than a string, so the delegate
            // type and the property name both spell out the list type.
            [ShimMethodAttribute("set_ContactInfo", 20)]
            set {
                // The parameter-type array holds the closed generic List<ContactPersonInfo>. The
                // generic arguments in Uncurrify and in the Type array must name the same list
                // type for the setter signature to match.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_ContactInfo", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.ContactInfo 的存根
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>> ContactInfoGet {
            // The Func decides which list, or null, code under test receives when it reads
            // ContactInfo from this instance.
            [ShimMethodAttribute("get_ContactInfo", 20)]
            set {
                // The return type passed here is the list type rather than string, again to match
                // the real get_ContactInfo signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_ContactInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.LogoPic 的存根
        ///</summary>
        public FakesDelegates.Action<string> LogoPicSetString {
            // LogoPic is a string property and uses the same shape as AppName. The Action sees
            // each value assigned to it on this instance.
            [ShimMethodAttribute("set_LogoPic", 20)]
            set {
                // Passing Instance as the target is what separates this per-object detour from the
                // AllInstances one further down, which passes null.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_LogoPic", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.LogoPic 的存根
        ///</summary>
        public FakesDelegates.Func<string> LogoPicGet {
            // Lets a test supply the LogoPic string for this one object without constructing its
            // real state.
            [ShimMethodAttribute("get_LogoPic", 20)]
            set {
                // The empty Type array means a getter with no parameters. The string return type
                // completes the signature lookup for get_LogoPic.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_LogoPic", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.MccCode 的存根
        ///</summary>
        public FakesDelegates.Action<string> MccCodeSetString {
            // MccCode setter detour. The Action can record or check the value that code under test
            // assigns.
            [ShimMethodAttribute("set_MccCode", 20)]
            set {
                // Same registration as the other string setters, with only the accessor name
                // changed, so renaming a property on BaseInfo requires the matching name here.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_MccCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.MccCode 的存根
        ///</summary>
        public FakesDelegates.Func<string> MccCodeGet {
            // A Func assigned here controls the MccCode value seen by callers of this instance.
            [ShimMethodAttribute("get_MccCode", 20)]
            set {
                // The getter shape: a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_MccCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.ShortName 的存根
        ///</summary>
        public FakesDelegates.Action<string> ShortNameSetString {
            // ShortName setter detour. The Action receives the incoming string.
            [ShimMethodAttribute("set_ShortName", 20)]
            set {
                // The detour is scoped to Instance, so assigning ShortName on another BaseInfo
                // still runs the original setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_ShortName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.ShortName 的存根
        ///</summary>
        public FakesDelegates.Func<string> ShortNameGet {
            // Replaces reads of ShortName on the wrapped object with the result of the test's
            // Func.
            [ShimMethodAttribute("get_ShortName", 20)]
            set {
                // Uncurrify bridges the parameterless Func<string> and the instance-bound
                // accessor, in the same way as for the other getters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_ShortName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.SpecialLicensePic 的存根
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> SpecialLicensePicSetListOfString {
            // SpecialLicensePic is a List<string>, so this Action takes the whole list being
            // assigned.
            [ShimMethodAttribute("set_SpecialLicensePic", 20)]
            set {
                // The single parameter type is List<string>. The generic argument must match the
                // property's declared type for the setter to be found.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_SpecialLicensePic", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.SpecialLicensePic 的存根
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> SpecialLicensePicGet {
            // The Func supplies the List<string> returned by SpecialLicensePic for this instance.
            // It may hand back the same list object on each call or a new one, depending on how
            // the test writes it.
            [ShimMethodAttribute("get_SpecialLicensePic", 20)]
            set {
                // The return type is List<string>, with no parameters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_SpecialLicensePic", typeof(System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.UsageScenario 的存根
        ///</summary>
        public FakesDelegates.Action<string> UsageScenarioSetString {
            // UsageScenario setter detour, string-valued.
            [ShimMethodAttribute("set_UsageScenario", 20)]
            set {
                // Registered like the other string setters: void return, one string parameter, and
                // Instance as the target.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_UsageScenario", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.UsageScenario 的存根
        ///</summary>
        public FakesDelegates.Func<string> UsageScenarioGet {
            // Controls the UsageScenario string that this object reports.
            [ShimMethodAttribute("get_UsageScenario", 20)]
            set {
                // Getter signature: a string return type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_UsageScenario", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.WebAddress 的存根
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> WebAddressSetListOfString {
            // WebAddress is a List<string>, like SpecialLicensePic, so the Action takes the list
            // being assigned.
            [ShimMethodAttribute("set_WebAddress", 20)]
            set {
                // The Type array names List<string> so the detour attaches to set_WebAddress and
                // not to some other overload.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_WebAddress", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<string>)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.WebAddress 的存根
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> WebAddressGet {
            // The Func supplies the list that code under test gets back when it reads WebAddress
            // from this instance.
            [ShimMethodAttribute("get_WebAddress", 20)]
            set {
                // The return type List<string> must match the real getter for the lookup to
                // succeed.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_WebAddress", typeof(System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.WebAuthPic 的存根
        ///</summary>
        public FakesDelegates.Action<string> WebAuthPicSetString {
            // WebAuthPic setter detour, string-valued.
            [ShimMethodAttribute("set_WebAuthPic", 20)]
            set {
                // Scoped to the wrapped instance through Instance. Uncurrify supplies the receiver
                // parameter that the runtime passes in.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_WebAuthPic", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.WebAuthPic 的存根
        ///</summary>
        public FakesDelegates.Func<string> WebAuthPicGet {
            // Controls the WebAuthPic string returned for this object.
            [ShimMethodAttribute("get_WebAuthPic", 20)]
            set {
                // Same getter registration as the other string properties.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_WebAuthPic", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action`1 Belvono.Api.Domain.BaseInfo.WeixinPublicName 的存根
        ///</summary>
        public FakesDelegates.Action<string> WeixinPublicNameSetString {
            // WeixinPublicName setter detour. This is the last of the per-instance string setters.
            [ShimMethodAttribute("set_WeixinPublicName", 20)]
            set {
                // Void return, one string parameter, and Instance as the target, matching
                // set_WeixinPublicName.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "set_WeixinPublicName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func`1 Belvono.Api.Domain.BaseInfo.WeixinPublicName 的存根
        ///</summary>
        public FakesDelegates.Func<string> WeixinPublicNameGet {
            // Replaces get_WeixinPublicName for this object with the test's Func.
            [ShimMethodAttribute("get_WeixinPublicName", 20)]
            set {
                // The last per-instance getter registration; the AllInstances members repeat the
                // same accessors with a null target.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.BaseInfo, string>(value))), typeof(global::Belvono.Api.Domain.BaseInfo), Instance, "get_WeixinPublicName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action 类型 BaseInfo 实例的 Belvono.Api.Domain.BaseInfo.#ctor() 的存根
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo> Constructor {
            // The static constructor detour takes an Action over the BaseInfo being constructed,
            // so it already has the instance parameter and needs no Uncurrify.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target makes the detour apply to every BaseInfo constructed with the
                // parameterless constructor. The empty Type array selects that constructor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 将 BaseInfo 实例存根分配至当前行为的存根。
        ///</summary>
        public static IShimBehavior Behavior {
            // Setting a behavior decides what happens when a BaseInfo member that has no explicit
            // detour is called while shims are active.
            set {
                // AttachToType applies the behavior to the BaseInfo type as a whole, not just to
                // Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.BaseInfo), value);
            }
        }
        
        /// <summary>
        /// 分配作为 BaseInfo 实例的存根的当前行为
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy attaches whatever behavior ShimBehaviors currently reports, so the
            // result depends on the state of ShimBehaviors at the moment of the call.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 分配作为 BaseInfo 实例的存根的 NotImplemented 行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behavior, calls to BaseInfo members that lack a detour throw
            // instead of running the real code, which exposes members a test forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 提供 BaseInfo 的实例的隔离运行时控件。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.AlipayFuwuName 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> AlipayFuwuNameSetString {
                // Inside AllInstances, the delegates take the receiving BaseInfo as their first
                // argument, so one detour can tell apart the objects it serves.
                [ShimMethodAttribute("set_AlipayFuwuName", 20)]
                set {
                    // A null target with no Uncurrify registers the delegate as is, for
                    // set_AlipayFuwuName on every BaseInfo instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_AlipayFuwuName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.AlipayFuwuName 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> AlipayFuwuNameGet {
                // The Func receives the instance being read and returns the AlipayFuwuName value
                // for it, for example a value that depends on other fields of that object.
                [ShimMethodAttribute("get_AlipayFuwuName", 20)]
                set {
                    // A null target registers the getter detour type-wide. The signature lookup
                    // uses the same string return type and empty parameter list as the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_AlipayFuwuName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.AppName 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> AppNameSetString {
                // The two-argument Action gets both the target object and the new AppName value.
                [ShimMethodAttribute("set_AppName", 20)]
                set {
                    // Type-wide registration of set_AppName, matched by its void return and single
                    // string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_AppName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.AppName 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> AppNameGet {
                // Lets a test return an AppName for any BaseInfo, chosen from the instance passed
                // in.
                [ShimMethodAttribute("get_AppName", 20)]
                set {
                    // Null target: the detour applies to all instances rather than the one held by
                    // a ShimBaseInfo.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_AppName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.ContactInfo 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>> ContactInfoSetListOfContactPersonInfo {
                // Type-wide ContactInfo setter. The Action receives the object and the
                // List<ContactPersonInfo> being assigned.
                [ShimMethodAttribute("set_ContactInfo", 20)]
                set {
                    // The parameter type must be the closed List<ContactPersonInfo> to match the
                    // real setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_ContactInfo", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.ContactInfo 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>> ContactInfoGet {
                // The Func maps each BaseInfo to the contact list that should be reported for it.
                [ShimMethodAttribute("get_ContactInfo", 20)]
                set {
                    // The return type List<ContactPersonInfo> with no parameters identifies
                    // get_ContactInfo.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_ContactInfo", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ContactPersonInfo>), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.LogoPic 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> LogoPicSetString {
                // Type-wide LogoPic setter detour.
                [ShimMethodAttribute("set_LogoPic", 20)]
                set {
                    // Registered with a null target, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_LogoPic", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.LogoPic 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> LogoPicGet {
                // Type-wide LogoPic getter. The Func gets the instance being read.
                [ShimMethodAttribute("get_LogoPic", 20)]
                set {
                    // Same signature lookup as the per-instance LogoPic getter, but with no bound
                    // object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_LogoPic", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.MccCode 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> MccCodeSetString {
                // Type-wide MccCode setter. The Action receives the object and the incoming
                // string.
                [ShimMethodAttribute("set_MccCode", 20)]
                set {
                    // A null target makes this cover every BaseInfo.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_MccCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.MccCode 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> MccCodeGet {
                // Supplies MccCode for any instance from a function of that instance.
                [ShimMethodAttribute("get_MccCode", 20)]
                set {
                    // String return and empty parameter list select get_MccCode.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_MccCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.ShortName 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> ShortNameSetString {
                // Type-wide ShortName setter detour.
                [ShimMethodAttribute("set_ShortName", 20)]
                set {
                    // The delegate is passed straight through, since its first parameter already
                    // carries the receiving object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_ShortName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.ShortName 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> ShortNameGet {
                // The Func decides ShortName per instance across all BaseInfo objects.
                [ShimMethodAttribute("get_ShortName", 20)]
                set {
                    // Null target, string return, no parameters.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_ShortName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.SpecialLicensePic 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>> SpecialLicensePicSetListOfString {
                // Type-wide setter for the List<string> SpecialLicensePic property.
                [ShimMethodAttribute("set_SpecialLicensePic", 20)]
                set {
                    // The List<string> parameter type selects the setter's signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_SpecialLicensePic", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.SpecialLicensePic 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>> SpecialLicensePicGet {
                // The Func returns the SpecialLicensePic list for whichever instance is being
                // read.
                [ShimMethodAttribute("get_SpecialLicensePic", 20)]
                set {
                    // The return type List<string> and no parameters identify
                    // get_SpecialLicensePic.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_SpecialLicensePic", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.UsageScenario 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> UsageScenarioSetString {
                // Type-wide UsageScenario setter detour.
                [ShimMethodAttribute("set_UsageScenario", 20)]
                set {
                    // Null target, void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_UsageScenario", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.UsageScenario 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> UsageScenarioGet {
                // Supplies UsageScenario for any BaseInfo from the instance passed in.
                [ShimMethodAttribute("get_UsageScenario", 20)]
                set {
                    // Registered type-wide with the string getter signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_UsageScenario", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.WebAddress 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>> WebAddressSetListOfString {
                // Type-wide setter for the List<string> WebAddress property.
                [ShimMethodAttribute("set_WebAddress", 20)]
                set {
                    // The parameter type List<string> must match the real set_WebAddress.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_WebAddress", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<string>)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.WebAddress 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, System.Collections.Generic.List<string>> WebAddressGet {
                // The Func returns the WebAddress list for the instance being read.
                [ShimMethodAttribute("get_WebAddress", 20)]
                set {
                    // Return type List<string>, no parameters, and a null target.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_WebAddress", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.WebAuthPic 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> WebAuthPicSetString {
                // Type-wide WebAuthPic setter detour.
                [ShimMethodAttribute("set_WebAuthPic", 20)]
                set {
                    // Passed through unchanged with a null target, covering all instances.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_WebAuthPic", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.WebAuthPic 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> WebAuthPicGet {
                // Supplies WebAuthPic per instance across every BaseInfo.
                [ShimMethodAttribute("get_WebAuthPic", 20)]
                set {
                    // String return and empty parameter list select get_WebAuthPic.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_WebAuthPic", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// FakesDelegates.Action`2 Belvono.Api.Domain.BaseInfo.WeixinPublicName 的存根
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo, string> WeixinPublicNameSetString {
                // Type-wide WeixinPublicName setter. The Action receives the object and the new
                // string.
                [ShimMethodAttribute("set_WeixinPublicName", 20)]
                set {
                    // Registered with a null target, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "set_WeixinPublicName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// FakesDelegates.Func`2 Belvono.Api.Domain.BaseInfo.WeixinPublicName 的存根
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo, string> WeixinPublicNameGet {
                // The Func decides WeixinPublicName for each BaseInfo instance being read.
                [ShimMethodAttribute("get_WeixinPublicName", 20)]
                set {
                    // The last registration in this class, with the same getter signature as the
                    // per-instance WeixinPublicNameGet but applied to every instance.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.BaseInfo), null, "get_WeixinPublicName", typeof(string), new Type[0]);
                }
            }
        }
    }
}
