/*
 * Lets tests built on Microsoft Fakes replace what DeliverAddress's property accessors and
 * parameterless constructor do. A replacement can apply to one wrapped object or to every object
 * of the type. Each write-only property takes a delegate and passes it to
 * ShimRuntime.SetShimPublicInstance along with the target type, the accessor name, its return type
 * and its parameter types, which lets the runtime detour that exact member. Instance-level
 * properties pass this.Instance and first adapt the delegate with Uncurrify; the nested
 * AllInstances class passes null and takes delegates that already receive the object. As with any
 * Fakes shim, assignments only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Belvono.Api.Domain.DeliverAddress 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.DeliverAddress))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DeliverAddress 的填充码")]
    public class ShimDeliverAddress : ShimBase<global::Belvono.Api.Domain.DeliverAddress> {
        
        /// <summary>
        /// The parameterless constructor leaves the target object to ShimBase. To detour members of
        /// a DeliverAddress that already exists, use the constructor that takes an instance.
        /// </summary>
        public ShimDeliverAddress() {
        }
        
        /// <summary>
        /// Wraps an existing object. Each instance-level setter below then registers its detour
        /// against this one object, so other DeliverAddress objects keep their normal accessors
        /// unless AllInstances is used.
        /// </summary>
        public ShimDeliverAddress(global::Belvono.Api.Domain.DeliverAddress instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///获取或设置此填充的 AddressCode 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> AddressCodeGet {
            // The attribute ties this setter to get_AddressCode, so reading AddressCode on the
            // wrapped object returns whatever the delegate returns. There is no getter, so a
            // delegate that has been assigned cannot be read back from the shim.
            [ShimMethodAttribute("get_AddressCode", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a delegate that also takes
                // the DeliverAddress, which is the shape the runtime invokes. The empty Type array
                // selects the accessor with no parameters, and typeof(string) is its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_AddressCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 AddressCode 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> AddressCodeSetString {
            // Writes to AddressCode on the wrapped object call this delegate with the assigned
            // value instead of running the real setter.
            [ShimMethodAttribute("set_AddressCode", 20)]
            set {
                // The Type array holding typeof(string) picks the one-argument setter, and
                // typeof(void) matches its return type; both must match the real accessor's
                // signature for the detour to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_AddressCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 Address 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> AddressGet {
            // Replaces the Address getter for the wrapped object only. For example, assigning ()
            // => "x" makes that object's Address read as "x" while other objects are unaffected.
            [ShimMethodAttribute("get_Address", 20)]
            set {
                // Same registration pattern as the AddressCode getter, differing only in the
                // accessor name passed to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_Address", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 Address 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> AddressSetString {
            // Writes to Address on the wrapped object go to this delegate. A test can capture the
            // value here to check what the code under test assigned.
            [ShimMethodAttribute("set_Address", 20)]
            set {
                // The parameter list { string } and the void return identify set_Address as
                // distinct from get_Address, which has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_Address", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so it affects the
        /// DeliverAddress type as a whole rather than just this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes accessors with no assigned delegate throw instead of running their real code, so a
        /// test fails on any member it reaches but did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType binds the behavior to the DeliverAddress type, not to
        /// this.Instance, so it covers accessors of every object that have no detour of their own.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.DeliverAddress), value);
            }
        }
        
        /// <summary>
        ///获取或设置使用通过调用下面构造函数的行为
        ///&lt;see cref="M:Belvono.Api.Domain.DeliverAddress.#ctor" /&gt;
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress> Constructor {
            // Static because it detours construction itself. The delegate receives the object
            // being built in place of the real parameterless constructor body, and it needs no
            // Uncurrify because it already takes the object.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance registers the detour for every DeliverAddress
                // created through this constructor. The empty Type array selects the parameterless
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DefaultDeliverAddress 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DefaultDeliverAddressGet {
            // Detours reads of DefaultDeliverAddress on the wrapped object; the delegate supplies
            // the string the caller sees.
            [ShimMethodAttribute("get_DefaultDeliverAddress", 20)]
            set {
                // Registered against this.Instance, so an AllInstances detour for the same getter
                // does not override this object-specific one through this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DefaultDeliverAddress", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DefaultDeliverAddress 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DefaultDeliverAddressSetString {
            // Writes to DefaultDeliverAddress on the wrapped object are routed to the delegate
            // along with the new value.
            [ShimMethodAttribute("set_DefaultDeliverAddress", 20)]
            set {
                // The string parameter type and void return must line up with
                // set_DefaultDeliverAddress for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DefaultDeliverAddress", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverArea 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverAreaGet {
            // Replaces the DeliverArea getter for the wrapped object; other accessors on the same
            // object stay as they are unless shimmed separately.
            [ShimMethodAttribute("get_DeliverArea", 20)]
            set {
                // Uncurrify adds the instance parameter that the runtime passes, and the delegate
                // assigned by the test never sees it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverArea", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverArea 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverAreaSetString {
            // Captures or overrides assignments to DeliverArea on the wrapped object; the real
            // setter body is skipped.
            [ShimMethodAttribute("set_DeliverArea", 20)]
            set {
                // Same one-argument setter registration as the other set accessors, keyed by the
                // name set_DeliverArea.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverArea", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverCity 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverCityGet {
            // Detours reads of DeliverCity for the wrapped object only.
            [ShimMethodAttribute("get_DeliverCity", 20)]
            set {
                // An empty Type array and a string return identify the getter; a mismatch with the
                // real signature would prevent the detour from binding.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverCity", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverCity 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverCitySetString {
            // Writes to DeliverCity on the wrapped object call the delegate with the assigned
            // string.
            [ShimMethodAttribute("set_DeliverCity", 20)]
            set {
                // The parameter array holds typeof(string), the type of the value being written.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverCity", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverFullname 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverFullnameGet {
            // Replaces what DeliverFullname returns for the wrapped object.
            [ShimMethodAttribute("get_DeliverFullname", 20)]
            set {
                // Registered per instance through this.Instance, following the same pattern as
                // every other getter in this class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverFullname", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverFullname 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverFullnameSetString {
            // Routes assignments to DeliverFullname on the wrapped object to the delegate.
            [ShimMethodAttribute("set_DeliverFullname", 20)]
            set {
                // typeof(void) plus a single string parameter picks set_DeliverFullname.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverFullname", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverMobile 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverMobileGet {
            // Detours the DeliverMobile getter for the wrapped object; the delegate takes no
            // arguments because Uncurrify supplies the instance slot.
            [ShimMethodAttribute("get_DeliverMobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverMobile", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverMobile 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverMobileSetString {
            // Writes to DeliverMobile on the wrapped object go to the delegate instead of the real
            // setter.
            [ShimMethodAttribute("set_DeliverMobile", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverMobile", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverPhone 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverPhoneGet {
            // Replaces the DeliverPhone getter on the wrapped object.
            [ShimMethodAttribute("get_DeliverPhone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverPhone", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverPhone 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverPhoneSetString {
            // Intercepts assignments to DeliverPhone on the wrapped object; the delegate receives
            // the assigned value.
            [ShimMethodAttribute("set_DeliverPhone", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverPhone", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverProvince 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> DeliverProvinceGet {
            // Detours reads of DeliverProvince for the wrapped object only.
            [ShimMethodAttribute("get_DeliverProvince", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_DeliverProvince", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 DeliverProvince 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> DeliverProvinceSetString {
            // Routes writes to DeliverProvince on the wrapped object to the delegate.
            [ShimMethodAttribute("set_DeliverProvince", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_DeliverProvince", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 Zip 方法实例的行为。
        ///</summary>
        public FakesDelegates.Func<string> ZipGet {
            // Replaces the Zip getter for the wrapped object.
            [ShimMethodAttribute("get_Zip", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "get_Zip", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///获取或设置此填充的 Zip 方法实例的行为。
        ///</summary>
        public FakesDelegates.Action<string> ZipSetString {
            // Intercepts assignments to Zip on the wrapped object.
            [ShimMethodAttribute("set_Zip", 20)]
            set {
                // Same one-argument setter registration, keyed by set_Zip.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.DeliverAddress, string>(), typeof(global::Belvono.Api.Domain.DeliverAddress), this.Instance, "set_Zip", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        ///设置填充的所有实例。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置此类型的所有实例的 AddressCode 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> AddressCodeGet {
                // Type-wide version of the AddressCode getter detour. The delegate receives the
                // DeliverAddress being read, so one delegate can return different values for
                // different objects.
                [ShimMethodAttribute("get_AddressCode", 20)]
                set {
                    // Passing null instead of an instance registers the detour for every
                    // DeliverAddress. No Uncurrify is needed because the delegate already takes
                    // the object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_AddressCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 AddressCode 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> AddressCodeSetString {
                // Every write to AddressCode on any DeliverAddress calls this delegate with the
                // object and the assigned value.
                [ShimMethodAttribute("set_AddressCode", 20)]
                set {
                    // The single string parameter type and the void return select set_AddressCode,
                    // just as the instance-level setter does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_AddressCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 Address 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> AddressGet {
                // Detours the Address getter on all objects; the first delegate argument tells
                // them apart.
                [ShimMethodAttribute("get_Address", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_Address", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 Address 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> AddressSetString {
                // Routes writes to Address on any object to the delegate, with the object and the
                // new value.
                [ShimMethodAttribute("set_Address", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_Address", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DefaultDeliverAddress 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DefaultDeliverAddressGet {
                // Type-wide detour of the DefaultDeliverAddress getter.
                [ShimMethodAttribute("get_DefaultDeliverAddress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DefaultDeliverAddress", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DefaultDeliverAddress 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DefaultDeliverAddressSetString {
                // Every assignment to DefaultDeliverAddress calls the delegate instead of the real
                // setter.
                [ShimMethodAttribute("set_DefaultDeliverAddress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DefaultDeliverAddress", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverArea 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverAreaGet {
                // Detours the DeliverArea getter for every DeliverAddress.
                [ShimMethodAttribute("get_DeliverArea", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverArea", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverArea 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverAreaSetString {
                // Type-wide interception of writes to DeliverArea.
                [ShimMethodAttribute("set_DeliverArea", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverArea", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverCity 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverCityGet {
                // Replaces reads of DeliverCity on all objects.
                [ShimMethodAttribute("get_DeliverCity", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverCity", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverCity 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverCitySetString {
                // Routes every DeliverCity assignment to the delegate.
                [ShimMethodAttribute("set_DeliverCity", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverCity", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverFullname 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverFullnameGet {
                // Type-wide detour of the DeliverFullname getter.
                [ShimMethodAttribute("get_DeliverFullname", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverFullname", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverFullname 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverFullnameSetString {
                // Every write to DeliverFullname goes to the delegate with the object and the
                // value.
                [ShimMethodAttribute("set_DeliverFullname", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverFullname", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverMobile 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverMobileGet {
                // Replaces reads of DeliverMobile on all objects.
                [ShimMethodAttribute("get_DeliverMobile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverMobile", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverMobile 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverMobileSetString {
                // Type-wide interception of DeliverMobile assignments.
                [ShimMethodAttribute("set_DeliverMobile", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverMobile", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverPhone 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverPhoneGet {
                // Detours the DeliverPhone getter for every DeliverAddress.
                [ShimMethodAttribute("get_DeliverPhone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverPhone", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverPhone 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverPhoneSetString {
                // Routes writes to DeliverPhone on any object to the delegate.
                [ShimMethodAttribute("set_DeliverPhone", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverPhone", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverProvince 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> DeliverProvinceGet {
                // Type-wide detour of the DeliverProvince getter.
                [ShimMethodAttribute("get_DeliverProvince", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_DeliverProvince", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 DeliverProvince 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> DeliverProvinceSetString {
                // Every assignment to DeliverProvince calls the delegate instead of the real
                // setter.
                [ShimMethodAttribute("set_DeliverProvince", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_DeliverProvince", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 Zip 方法的行为。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.DeliverAddress, string> ZipGet {
                // Replaces reads of Zip on every DeliverAddress. The delegate gets the object, so
                // a test can return values based on its other properties.
                [ShimMethodAttribute("get_Zip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "get_Zip", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///获取或设置此类型的所有实例的 Zip 方法的行为。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.DeliverAddress, string> ZipSetString {
                // Type-wide interception of Zip assignments, registered with a null instance like
                // every other member of AllInstances.
                [ShimMethodAttribute("set_Zip", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.DeliverAddress), null, "set_Zip", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
