/*
 * Redirects calls on AlipayOfflineProviderShopactionRecordModel (its parameterless constructor and
 * its property getters and setters) to delegates that a test supplies. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance, together with the target type, an
 * accessor name, a return type and the parameter types. Members on a shim object apply to the one
 * wrapped Instance. Members on the nested AllInstances class, and the static Constructor, pass a
 * null instance, so they cover every object of the type. The static Behavior members decide what
 * happens on members that have no delegate, and none of these detours works outside an open
 * ShimsContext.
 */
using Belvono.Api.Domain;
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Fake for instances of type AlipayOfflineProviderShopactionRecordModel.</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderShopactionRecordModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel))]
    public class ShimAlipayOfflineProviderShopactionRecordModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayOfflineProviderShopactionRecordModel" /> class.</summary>
        public ShimAlipayOfflineProviderShopactionRecordModel() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayOfflineProviderShopactionRecordModel" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayOfflineProviderShopactionRecordModel(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel instance) : 
                base(instance) {
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionDetail()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionDetailGet {
            // Detours the ActionDetail getter for the wrapped object only. For example, new
            // ShimAlipayOfflineProviderShopactionRecordModel(model) { ActionDetailGet = () => "a"
            // } makes model.ActionDetail return "a", while other objects of the type keep their
            // normal getter. The property is write-only, so a detour set here can't be read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionDetail", 20)]
            set {
                // Uncurrify turns the Func<string>, which takes no receiver, into a delegate that
                // takes the model as its first argument and ignores it, the shape
                // SetShimPublicInstance expects. this.Instance then ties the detour to that
                // object. The accessor is found by the string "get_ActionDetail", a string return
                // type and an empty parameter list. Renaming the property on the model would still
                // compile, but this string would no longer name an existing accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_ActionDetail", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionDetail(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionDetailSetString {
            // Replaces the ActionDetail setter on the wrapped object. The delegate receives the
            // assigned string, and the real setter body doesn't run, so nothing is stored unless
            // the delegate stores it somewhere itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionDetail", 20)]
            set {
                // A setter is matched by a void return type and a one-element parameter array
                // holding typeof(string). Both have to agree with the real accessor's signature
                // for the detour to bind.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_ActionDetail", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionOuterId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionOuterIdGet {
            // Every read of ActionOuterId on the wrapped object returns whatever the delegate
            // yields. With () => "id1", for instance, each read gives "id1".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionOuterId", 20)]
            set {
                // Same Uncurrify wrapping as the other instance getters. The lambda never sees the
                // model, so a delegate that needs the receiver belongs on
                // AllInstances.ActionOuterIdGet instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_ActionOuterId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionOuterId(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionOuterIdSetString {
            // Lets a test watch assignments to ActionOuterId on one object. For example, a
            // delegate that appends its argument to a list records each value in call order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionOuterId", 20)]
            set {
                // The name "set_ActionOuterId" and the single string parameter together identify
                // the setter. The getter registered above uses a different name, so the two
                // detours don't overwrite each other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_ActionOuterId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionType()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionTypeGet {
            // Instance-scoped detour of the ActionType getter. A delegate that throws makes the
            // exception surface at the point where code under test reads ActionType.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionType", 20)]
            set {
                // An empty Type array marks the parameterless getter, and typeof(string) is its
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_ActionType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionType(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionTypeSetString {
            // Intercepts writes to ActionType on the wrapped object. The assigned string is the
            // delegate's only argument, because Uncurrify has already dropped the receiver.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionType", 20)]
            set {
                // Registered against this.Instance, so assignments to ActionType on any other
                // object still run the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_ActionType", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type. Members of the model that have no
        /// delegate then follow whichever behavior ShimBehaviors.Current holds at the moment of
        /// each call.
        /// </summary>
        public static void BehaveAsCurrent() {
            // AttachToType works per type, not per instance, so this reaches every object of the
            // model, wrapped by a shim or not.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// After this call, using any member of the model that has no delegate throws
        /// ShimNotImplementedException instead of running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same type-wide attachment as BehaveAsCurrent, only with ShimBehaviors.NotImplemented
            // as the fallback.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Setter-only entry point for any other IShimBehavior. BehaveAsCurrent and
        /// BehaveAsNotImplemented are two fixed uses of this same AttachToType call.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), value);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.AlipayOfflineProviderShopactionRecordModel()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel> Constructor {
            // Static, because a constructor detour can't be bound to an object that doesn't exist
            // yet. The delegate receives the freshly allocated model as its only argument and runs
            // in place of the parameterless constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify here, because the delegate already takes the model. Passing null as
                // the instance registers the detour for every construction of the type through
                // this constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_DateTime()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateTimeGet {
            // DateTime is a string-typed property here, as the typeof(string) return type in the
            // registration shows, so the delegate returns text and not a System.DateTime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTime", 20)]
            set {
                // The detour is keyed on "get_DateTime" with no parameters. A format the code
                // under test expects has to be produced by the delegate itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_DateTime", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_DateTime(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateTimeSetString {
            // Receives the string assigned to DateTime on the wrapped object. No conversion
            // happens between the caller and the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTime", 20)]
            set {
                // The parameter array holds typeof(string), matching the string-typed DateTime
                // property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_DateTime", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_Entity()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EntityGet {
            // Instance-scoped replacement for the Entity getter. A delegate returning null makes
            // the wrapped object report a null Entity.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Entity", 20)]
            set {
                // Registered for this.Instance only, with the same empty-parameter getter
                // signature as the other string properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_Entity", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_Entity(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EntitySetString {
            // Intercepts Entity assignments on the wrapped object. Because the real setter is
            // bypassed, a later read of Entity returns the backing value from before the
            // assignment unless EntityGet is detoured too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Entity", 20)]
            set {
                // The void return type and single string parameter pick out the setter rather than
                // the getter registered under "get_Entity".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_Entity", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_Industry()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IndustryGet {
            // Gives the wrapped object a fixed or computed Industry value without touching any
            // other instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Industry", 20)]
            set {
                // Keyed on "get_Industry", so this detour and IndustrySetString coexist, one per
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_Industry", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_Industry(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IndustrySetString {
            // The delegate sees each string assigned to Industry on the wrapped object, in the
            // order the assignments happen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Industry", 20)]
            set {
                // Same setter signature as the other string properties: a void return and one
                // string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_Industry", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_OuterShopDo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OuterShopDO> OuterShopDoGet {
            // The one getter here returning an object: the delegate can hand back a prepared
            // OuterShopDO, or null, as the value of OuterShopDo on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OuterShopDo", 20)]
            set {
                // Both the Uncurrify type arguments and the registered return type are OuterShopDO
                // rather than string, to match the real getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, global::Belvono.Api.Domain.OuterShopDO>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "get_OuterShopDo", typeof(global::Belvono.Api.Domain.OuterShopDO), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_OuterShopDo(OuterShopDO value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OuterShopDO> OuterShopDoSetOuterShopDO {
            // Receives the OuterShopDO reference being assigned. Whatever the delegate does with
            // that reference is all that happens to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OuterShopDo", 20)]
            set {
                // This setter's parameter array holds typeof(OuterShopDO), so the detour binds
                // only to the accessor that takes that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, global::Belvono.Api.Domain.OuterShopDO>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), this.Instance, "set_OuterShopDo", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.Domain.OuterShopDO)});
            }
        }
        
        /// <summary>Shims all instances of AlipayOfflineProviderShopactionRecordModel.</summary>
        public static class AllInstances {

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionDetail()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionDetailGet {
                // Type-wide counterpart. The delegate's first parameter is the object the getter
                // was called on, so one lambda can answer per object. Reading m.ActionDetail
                // inside the delegate would reach this same detour again.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionDetail", 20)]
                set {
                    // A null instance means the detour isn't bound to any one object. value goes
                    // in unchanged because it already has the receiver parameter that Uncurrify
                    // adds for the instance members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_ActionDetail", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionDetail(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionDetailSetString {
                // Applies to every model object. The delegate gets the receiver first and the
                // assigned string second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionDetail", 20)]
                set {
                    // Uses the same name and signature as the instance-scoped
                    // ActionDetailSetString, but with no instance attached.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_ActionDetail", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionOuterId()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionOuterIdGet {
                // Lets one delegate compute ActionOuterId from the receiver for every object of
                // the type, not just a single wrapped one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionOuterId", 20)]
                set {
                    // Registered with a null instance and an empty parameter list for the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_ActionOuterId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionOuterId(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionOuterIdSetString {
                // Sees every assignment to ActionOuterId across all objects. The first argument
                // tells which object was written.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionOuterId", 20)]
                set {
                    // The delegate is stored as given, with the void return and a single string
                    // parameter identifying the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_ActionOuterId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_ActionType()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionTypeGet {
                // Type-wide ActionType getter. The receiver argument makes it possible to return
                // different values for different objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ActionType", 20)]
                set {
                    // The detour is keyed by the type, the name "get_ActionType" and the absence
                    // of parameters, not by any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_ActionType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_ActionType(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> ActionTypeSetString {
                // Intercepts writes to ActionType on all objects. The real setter body is skipped
                // for each of them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ActionType", 20)]
                set {
                    // The null instance here is what separates this registration from the
                    // per-object one in ActionTypeSetString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_ActionType", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_DateTime()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> DateTimeGet {
                // Every object's DateTime read goes through this delegate. It still returns a
                // string, matching the property's declared type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTime", 20)]
                set {
                    // Registered type-wide with the getter's string return type and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_DateTime", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_DateTime(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> DateTimeSetString {
                // Receives the object and the string written to its DateTime property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateTime", 20)]
                set {
                    // The same void-returning, single-string signature as every string setter in
                    // this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_DateTime", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_Entity()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> EntityGet {
                // Type-wide Entity getter. For example, (m) => "e" makes every object report "e".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Entity", 20)]
                set {
                    // The delegate isn't wrapped, since it already takes the model as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_Entity", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_Entity(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> EntitySetString {
                // Catches Entity assignments on all objects, with the receiver passed first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Entity", 20)]
                set {
                    // Registered with a null instance under "set_Entity".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_Entity", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_Industry()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> IndustryGet {
                // Supplies Industry for every object through one delegate that is given the
                // receiver.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Industry", 20)]
                set {
                    // Keyed on "get_Industry" with an empty parameter array and a string return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_Industry", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_Industry(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, string> IndustrySetString {
                // Type-wide Industry setter detour. The real assignment is bypassed on every
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Industry", 20)]
                set {
                    // Same single-string setter signature, registered without an instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_Industry", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.get_OuterShopDo()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, global::Belvono.Api.Domain.OuterShopDO> OuterShopDoGet {
                // Returns the OuterShopDO for any object. The delegate can pick a value per
                // receiver, or return null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_OuterShopDo", 20)]
                set {
                    // The registered return type is OuterShopDO, matching the getter's declared
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "get_OuterShopDo", typeof(global::Belvono.Api.Domain.OuterShopDO), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of AlipayOfflineProviderShopactionRecordModel.set_OuterShopDo(OuterShopDO value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel, global::Belvono.Api.Domain.OuterShopDO> OuterShopDoSetOuterShopDO {
                // Receives each object and the OuterShopDO assigned to it, across the whole type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_OuterShopDo", 20)]
                set {
                    // The parameter array holds typeof(OuterShopDO), and a null instance makes the
                    // detour apply to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineProviderShopactionRecordModel), null, "set_OuterShopDo", typeof(void), new System.Type[] {
                                typeof(global::Belvono.Api.Domain.OuterShopDO)});
                }
            }
        }
    }
}
