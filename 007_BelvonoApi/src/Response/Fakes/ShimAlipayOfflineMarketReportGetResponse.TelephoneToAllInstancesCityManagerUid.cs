/*
 * Lets tests swap the string property getters and setters of AlipayOfflineMarketReportGetResponse
 * for their own delegates through Microsoft Fakes shims. Each write-only delegate property passes
 * its value to ShimRuntime.SetShimPublicInstance with the accessor's name, return type and
 * parameter types, which is how the runtime finds the accessor to detour. Instance-level
 * properties pass the shim's Instance so only that object is affected, wrapping the delegate with
 * Uncurrify; the nested AllInstances class passes null so the detour covers every object of the
 * type. The detours take effect only inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse 的填充码
    /// </summary>
    public partial class ShimAlipayOfflineMarketReportGetResponse : ShimBase<AlipayOfflineMarketReportGetResponse> {
        
        /// <summary>
        /// Telephone 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TelephoneSetString {
            // The first attribute argument names the accessor this property detours; it matches
            // the string passed to the runtime below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Telephone", 20)]
            set {
                // Uncurrify turns the Action<string>, which takes only the new value, into one
                // that also accepts the receiving object, the shape SetShimPublicInstance expects.
                // Passing Instance binds the detour to this shim's object, so assigning
                // TelephoneSetString = v => captured = v records what code writes to Telephone on
                // that object only. The void return type and single string parameter must match
                // set_Telephone's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_Telephone", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// User1 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> User1Get {
            // There is only a set accessor, so a test can install the replacement getter but
            // cannot read it back through this property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_User1", 20)]
            set {
                // An empty Type array states that get_User1 takes no parameters, and
                // typeof(string) states its return type; for example, User1Get = () => "42" makes
                // User1 read as "42" on this shim's object while other instances keep the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_User1", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// User1 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> User1SetString {
            // Pairs with User1Get; installing both lets a test fake the whole property on one
            // object, with the setter delegate receiving each value that code assigns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_User1", 20)]
            set {
                // Same registration as the getter but with typeof(void) and one string parameter,
                // the shape of a property setter; Instance again scopes it to this shim's object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_User1", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// UserIn1Day 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIn1DayGet {
            // The attribute text must agree with the method name in the registration call beneath
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIn1Day", 20)]
            set {
                // The Func<string> has no receiver argument, so Uncurrify adapts it before
                // registration; the delegate itself never sees the receiving object because the
                // detour is already tied to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_UserIn1Day", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// UserIn1Day 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIn1DaySetString {
            // Installing this replaces set_UserIn1Day on one object, so writes to UserIn1Day on it
            // reach the test's delegate instead of the property's own setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIn1Day", 20)]
            set {
                // If the argument types here stopped matching set_UserIn1Day, the runtime would be
                // looking for a method the response type does not declare.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_UserIn1Day", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// UserIn7Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIn7DaysGet {
            // The name string is the compiled accessor name of the UserIn7Days getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIn7Days", 20)]
            set {
                // Example: UserIn7DaysGet = () => "" makes UserIn7Days read as an empty string on
                // this object only; the response type given as Uncurrify's first type argument is
                // what the adapted delegate accepts as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_UserIn7Days", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// UserIn7Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIn7DaysSetString {
            // Once assigned, the detour stays registered for the object until the surrounding
            // shims context is disposed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIn7Days", 20)]
            set {
                // typeof(void) records that the setter returns nothing, and the one-element Type
                // array records its single string value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_UserIn7Days", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// VerificationIn1Day 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerificationIn1DayGet {
            // Detours get_VerificationIn1Day for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerificationIn1Day", 20)]
            set {
                // Zero parameter types plus a string return select the getter; passing Instance
                // rather than null keeps the effect to one object, unlike the AllInstances members
                // further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_VerificationIn1Day", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// VerificationIn1Day 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerificationIn1DaySetString {
            // Lets a test observe or swallow the value assigned to VerificationIn1Day on this
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn1Day", 20)]
            set {
                // The delegate receives only the assigned string; Uncurrify supplies the extra
                // object parameter the runtime's detour form needs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_VerificationIn1Day", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// VerificationIn30Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerificationIn30DaysGet {
            // The accessor name given here must stay identical to the one used in the call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerificationIn30Days", 20)]
            set {
                // For example, VerificationIn30DaysGet = () => "7" makes that property return "7"
                // for this shim's object without running the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_VerificationIn30Days", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// VerificationIn30Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerificationIn30DaysSetString {
            // Replaces set_VerificationIn30Days on one object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn30Days", 20)]
            set {
                // Registered by name, void return and a single string parameter, the same triple
                // that identifies every setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_VerificationIn30Days", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// VerificationIn7Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerificationIn7DaysGet {
            // The attribute argument ties this shim to get_VerificationIn7Days.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerificationIn7Days", 20)]
            set {
                // No parameters and a string result; Instance narrows the detour to the object
                // this shim was built for.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_VerificationIn7Days", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// VerificationIn7Days 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerificationIn7DaysSetString {
            // Setter counterpart of VerificationIn7DaysGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerificationIn7Days", 20)]
            set {
                // If a test assigns both this and the getter, it can model the property with its
                // own variable, storing the written value here and returning it from the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_VerificationIn7Days", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// WholePeopleLowestDiscount 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WholePeopleLowestDiscountGet {
            // Detours get_WholePeopleLowestDiscount for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WholePeopleLowestDiscount", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string>; its type arguments name the
                // response type as receiver and string as result, matching the return type passed
                // alongside.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "get_WholePeopleLowestDiscount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// WholePeopleLowestDiscount 的填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WholePeopleLowestDiscountSetString {
            // Captures writes to WholePeopleLowestDiscount on one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WholePeopleLowestDiscount", 20)]
            set {
                // Registration uses typeof(void) and a string parameter; the Instance argument
                // leaves other response objects on the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayOfflineMarketReportGetResponse, string>(value), typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), Instance, "set_WholePeopleLowestDiscount", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 所有实例的填充码
        /// </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Address 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AddressGet {
                // Static and tied to the type rather than to a shim object, so one assignment
                // affects every AlipayOfflineMarketReportGetResponse.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Address", 20)]
                set {
                    // Passing null as the instance argument widens the detour to all objects; the
                    // delegate goes in without Uncurrify because
                    // Func<AlipayOfflineMarketReportGetResponse, string> already takes the
                    // receiving object first. Example: AddressGet = r => "test" makes every
                    // instance's Address read "test".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Address", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Address 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AddressSetString {
                // Setter detour for Address across all objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Address", 20)]
                set {
                    // The Action receives the object being written to and the new value, so a test
                    // can tell instances apart, for instance by keeping a dictionary keyed on the
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Address", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AmountIn30Days 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AmountIn30DaysGet {
                // Static getter detour; applies to every instance, not just one shim's object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountIn30Days", 20)]
                set {
                    // Zero parameter types and a string return identify get_AmountIn30Days; the
                    // null target means no single object is chosen.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_AmountIn30Days", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AmountIn30Days 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AmountIn30DaysSetString {
                // Replaces set_AmountIn30Days on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountIn30Days", 20)]
                set {
                    // The void return and one string parameter match a property setter; the
                    // receiver arrives as the delegate's first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_AmountIn30Days", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AmountIn7Days 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AmountIn7DaysGet {
                // Covers get_AmountIn7Days for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountIn7Days", 20)]
                set {
                    // Because the receiver is passed in, one delegate can return different values
                    // for different objects, for example by looking the object up in a map the
                    // test owns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_AmountIn7Days", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AmountIn7Days 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AmountIn7DaysSetString {
                // Detours set_AmountIn7Days type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountIn7Days", 20)]
                set {
                    // Registered with a null target, typeof(void) and a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_AmountIn7Days", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AmountPerCapita 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AmountPerCapitaGet {
                // Type-wide getter detour for AmountPerCapita.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountPerCapita", 20)]
                set {
                    // Every read of AmountPerCapita inside the shims context runs this delegate
                    // instead of the real getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_AmountPerCapita", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AmountPerCapita 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AmountPerCapitaSetString {
                // Type-wide setter detour for AmountPerCapita.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountPerCapita", 20)]
                set {
                    // Writes to AmountPerCapita on any instance go to the delegate, which gets the
                    // object and the value; the real setter does not run, so the real getter will
                    // not see the value unless it is shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_AmountPerCapita", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AmountYesterday 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AmountYesterdayGet {
                // Getter detour for AmountYesterday on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AmountYesterday", 20)]
                set {
                    // Matched by the name get_AmountYesterday, a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_AmountYesterday", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AmountYesterday 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AmountYesterdaySetString {
                // Setter detour for AmountYesterday on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AmountYesterday", 20)]
                set {
                    // The null target widens this to the whole type, unlike the Instance-scoped
                    // setters above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_AmountYesterday", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Area 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AreaGet {
                // Getter detour for Area on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Area", 20)]
                set {
                    // The delegate is registered without adaptation since its first parameter
                    // already is the response object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_Area", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Area 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AreaSetString {
                // Setter detour for Area on all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Area", 20)]
                set {
                    // The parameter type list has exactly one entry, string, the value a setter
                    // takes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_Area", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// AssignStatus 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> AssignStatusGet {
                // Type-wide getter detour for AssignStatus.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AssignStatus", 20)]
                set {
                    // Example: AssignStatusGet = r => null makes AssignStatus read as null on
                    // every instance, letting a test drive code paths that handle a null value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_AssignStatus", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// AssignStatus 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> AssignStatusSetString {
                // Type-wide setter detour for AssignStatus.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AssignStatus", 20)]
                set {
                    // Return type void and one string parameter; the name must match
                    // set_AssignStatus exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_AssignStatus", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// BdStaffUid 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> BdStaffUidGet {
                // Type-wide getter detour for BdStaffUid.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BdStaffUid", 20)]
                set {
                    // Null target, string result, no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_BdStaffUid", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// BdStaffUid 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> BdStaffUidSetString {
                // Type-wide setter detour for BdStaffUid.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BdStaffUid", 20)]
                set {
                    // The delegate sees each write together with the object it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_BdStaffUid", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// BrandName 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> BrandNameGet {
                // Type-wide getter detour for BrandName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrandName", 20)]
                set {
                    // While this is installed, every read of BrandName on any response object runs
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_BrandName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// BrandName 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> BrandNameSetString {
                // Type-wide setter detour for BrandName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrandName", 20)]
                set {
                    // Matched by set_BrandName, a void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_BrandName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// CityCode 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CityCodeGet {
                // Type-wide getter detour for CityCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityCode", 20)]
                set {
                    // The empty Type array means the getter takes no arguments besides the
                    // receiver, which the delegate gets as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_CityCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// CityCode 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CityCodeSetString {
                // Type-wide setter detour for CityCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityCode", 20)]
                set {
                    // The null target keeps this in force for every instance rather than one
                    // shim's object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_CityCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// City 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CityGet {
                // Type-wide getter detour for City.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_City", 20)]
                set {
                    // Registered like the other getters, with get_City, a string return and no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_City", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// CityManagerName 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CityManagerNameGet {
                // Type-wide getter detour for CityManagerName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityManagerName", 20)]
                set {
                    // Example: CityManagerNameGet = r => "A" makes CityManagerName read "A" on
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_CityManagerName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// CityManagerName 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketReportGetResponse, string> CityManagerNameSetString {
                // Type-wide setter detour for CityManagerName.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CityManagerName", 20)]
                set {
                    // The void return and single string parameter identify the setter rather than
                    // the getter of the same property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "set_CityManagerName", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// CityManagerUid 的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketReportGetResponse, string> CityManagerUidGet {
                // Type-wide getter detour for CityManagerUid.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CityManagerUid", 20)]
                set {
                    // Like the other AllInstances getters: null target, string return, no
                    // parameters, and the delegate is passed without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayOfflineMarketReportGetResponse), null, "get_CityManagerUid", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
