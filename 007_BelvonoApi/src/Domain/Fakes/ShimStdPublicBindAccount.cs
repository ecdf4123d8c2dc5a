/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * StdPublicBindAccount with delegates through the Microsoft Fakes shim runtime. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance together with the member name,
 * return type and parameter types, which together pick out the exact accessor to detour.
 * Properties on a ShimStdPublicBindAccount object target only its Instance, while those on the
 * nested AllInstances class and the static Constructor pass null and so affect every object of the
 * type. The static Behavior setters decide what members without a detour do. Fakes detours only
 * take effect inside an active ShimsContext, so setups belong inside one.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///StdPublicBindAccount 的填充码
    ///</summary>
    [ShimClass(typeof(StdPublicBindAccount))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("StdPublicBindAccount 的填充码")]
    public class ShimStdPublicBindAccount : ShimBase<StdPublicBindAccount> {
        
        /// <summary>
        /// Takes no target object, so the per-instance properties below act on whatever object the
        /// base class supplies as Instance.
        /// </summary>
        public ShimStdPublicBindAccount() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so each per-instance property below targets the
        /// accessors of that object only.
        /// </summary>
        public ShimStdPublicBindAccount(StdPublicBindAccount instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The delegate takes no account argument because it is bound to Instance. The property has
        /// no getter, so a detour that has been set cannot be read back through it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet {
            [ShimMethod("get_AgreementId", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to a Func that takes the account and
                // returns a string, which is the form the runtime calls. An empty Type array with
                // typeof(string) as the return type selects the get_AgreementId accessor with no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_AgreementId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// A setter detour receives only the value being assigned. It runs in place of the real
        /// assignment, so nothing is stored on the object unless the delegate stores it somewhere.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString {
            [ShimMethod("set_AgreementId", 20)]
            set {
                // Return type void plus a one-element array holding typeof(string) match
                // set_AgreementId(string). The same pattern, with only the accessor name changed,
                // repeats below for AppId, BindAccountNo, DisplayName, FromUserId and RealName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_AgreementId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppIdGet {
            [ShimMethod("get_AppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_AppId", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppIdSetString {
            [ShimMethod("set_AppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_AppId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Any StdPublicBindAccount member without a detour then defers to the behavior held in
        /// ShimBehaviors.Current at the moment it is called, rather than to one fixed when this
        /// runs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Any StdPublicBindAccount member without a detour then throws NotImplementedException,
        /// which exposes calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only, so the chosen behavior is attached to the type as a whole rather
        /// than to Instance, and it covers objects created by code under test as well.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(StdPublicBindAccount), value);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BindAccountNoGet {
            [ShimMethod("get_BindAccountNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_BindAccountNo", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BindAccountNoSetString {
            [ShimMethod("set_BindAccountNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_BindAccountNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate receives the
        /// object being built and runs in place of the parameterless constructor, so the real
        /// constructor body does not run.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null where the per-instance properties pass Instance registers the
                // detour for the type. No Uncurrify is needed here because the delegate already
                // takes the object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DisplayNameGet {
            [ShimMethod("get_DisplayName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_DisplayName", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DisplayNameSetString {
            [ShimMethod("set_DisplayName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_DisplayName", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FromUserIdGet {
            [ShimMethod("get_FromUserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_FromUserId", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromUserIdSetString {
            [ShimMethod("set_FromUserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_FromUserId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealNameGet {
            [ShimMethod("get_RealName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "get_RealName", typeof(string), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealNameSetString {
            [ShimMethod("set_RealName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<StdPublicBindAccount, string>(), typeof(StdPublicBindAccount), Instance, "set_RealName", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Offers the same accessors as the per-instance properties, but each detour covers every
        /// StdPublicBindAccount. This matters for objects created inside code under test, which a
        /// test cannot reach in order to wrap them in a shim.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Here the delegate gets the account as its first argument, so one detour can answer
            /// differently for each object it is called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> AgreementIdGet {
                [ShimMethod("get_AgreementId", 20)]
                set {
                    // Null in place of an instance registers the detour against the type, and the
                    // delegate is passed as is because its signature already matches what the
                    // runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_AgreementId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the target account and the assigned value. The real setter is skipped, so a
            /// test that still wants the value kept has to record it itself, for example in a local
            /// dictionary keyed by the account.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> AgreementIdSetString {
                [ShimMethod("set_AgreementId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_AgreementId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> AppIdGet {
                [ShimMethod("get_AppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_AppId", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> AppIdSetString {
                [ShimMethod("set_AppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_AppId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> BindAccountNoGet {
                [ShimMethod("get_BindAccountNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_BindAccountNo", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> BindAccountNoSetString {
                [ShimMethod("set_BindAccountNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_BindAccountNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> DisplayNameGet {
                [ShimMethod("get_DisplayName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_DisplayName", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> DisplayNameSetString {
                [ShimMethod("set_DisplayName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_DisplayName", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> FromUserIdGet {
                [ShimMethod("get_FromUserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_FromUserId", typeof(string), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> FromUserIdSetString {
                [ShimMethod("set_FromUserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_FromUserId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StdPublicBindAccount, string> RealNameGet {
                [ShimMethod("get_RealName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "get_RealName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Matches set_RealName by name, a void return and one string parameter. As with the
            /// other AllInstances setters, the real assignment does not happen while this detour is
            /// in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StdPublicBindAccount, string> RealNameSetString {
                [ShimMethod("set_RealName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(StdPublicBindAccount), null, "set_RealName", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
