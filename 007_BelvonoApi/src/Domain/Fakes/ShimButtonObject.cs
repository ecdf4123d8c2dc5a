/*
 * Redirects calls on ButtonObject's constructor and its ActionParam, ActionType, Name and
 * SubButton property accessors to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Instance properties register a detour bound to the wrapped object from the base class,
 * while the nested AllInstances class registers the same accessors with no instance so the detour
 * covers every ButtonObject. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * members decide what happens to members left without a delegate. Registrations only take effect
 * while a ShimsContext is open, so tests must create one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>ButtonObject 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ButtonObject 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ButtonObject))]
    public class ShimButtonObject : ShimBase<ButtonObject> {
        /// <summary>初始化新的填充码实例</summary>
        public ShimButtonObject() {
        }
        
        /// <summary>为给定实例初始化新的填充码</summary>
        public ShimButtonObject(ButtonObject instance) : 
                base(instance) {
        }
        
        /// <summary>设置该类型所有未填充成员的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching the behavior to the type rather than to one instance makes it govern
                // every ButtonObject member that has no delegate assigned; the property has no
                // getter, so the choice cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ButtonObject), value);
            }
        }
        
        /// <summary>将填充码切换到当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Reads ShimBehaviors.CurrentProxy at the moment of the call and attaches it through
            // the same path as the Behavior setter.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ButtonObject), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将填充码切换到“NotImplemented”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With the NotImplemented behavior, calls to unshimmed members throw instead of
            // running the real ButtonObject code, which exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ButtonObject), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.ButtonObject> Constructor {
            // ".ctor" is the runtime name of an instance constructor, so this attribute ties the
            // setter to ButtonObject's constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this detour apply to every construction; no parameter
                // types follow typeof(void), so it matches the parameterless constructor and the
                // delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Func<System.String> ActionParamGet {
            // get_ActionParam is the runtime name of the ActionParam getter, which is how the
            // attribute and the call below locate the accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionParam", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes a ButtonObject,
                // the shape the runtime needs, and base.Instance limits the detour to the wrapped
                // object; for example, new ShimButtonObject(b) { ActionParamGet = () => "p" }
                // makes b.ActionParam return "p" while other instances are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "get_ActionParam", typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Action<System.String> ActionParamSetString {
            // Targets set_ActionParam, the runtime name of the ActionParam setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionParam", 20)]
            set {
                // typeof(void) is the return type and typeof(string) the one parameter type, which
                // together pick out set_ActionParam(string); the delegate receives the value being
                // assigned instead of the property storing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "set_ActionParam", typeof(void), typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Func<System.String> ActionTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
            set {
                // Same pattern as ActionParamGet: the returned string replaces what ActionType
                // yields, for the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "get_ActionType", typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Action<System.String> ActionTypeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
            set {
                // The signature void set_ActionType(string) selects the setter, and the detour is
                // limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "set_ActionType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Func<System.String> NameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Binds the Name getter of the wrapped object to the supplied delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Action<System.String> NameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // Replaces assignments to Name on the wrapped object; whatever the delegate does
                // with the string is all that happens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.String>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.SubButton>> SubButtonGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubButton", 20)]
            set {
                // The return type passed here must be List<SubButton> to match the getter's
                // signature, so a test can hand back its own list for this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.Collections.Generic.List<Belvono.Api.Domain.SubButton>>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "get_SubButton", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.SubButton>));
            }
        }
        
        /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.SubButton>> SubButtonSetListOfSubButton {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubButton", 20)]
            set {
                // Matches set_SubButton(List<SubButton>), so assigning a list to the wrapped
                // object's SubButton calls the delegate instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ButtonObject, System.Collections.Generic.List<Belvono.Api.Domain.SubButton>>(), typeof(global::Belvono.Api.Domain.ButtonObject), base.Instance, "set_SubButton", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SubButton>));
            }
        }
        
        /// <summary>为所有实例定义填充码。</summary>
        public static class AllInstances {
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ButtonObject, System.String> ActionParamGet {
                // The accessor names match those in the instance properties above; only the
                // registration scope differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionParam", 20)]
                set {
                    // Passing null instead of an instance applies the detour to every
                    // ButtonObject, and the delegate already takes the object as its first
                    // argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "get_ActionParam", typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ButtonObject, System.String> ActionParamSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionParam", 20)]
                set {
                    // Every ButtonObject routes ActionParam assignments here, with the target
                    // object first and the assigned string second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "set_ActionParam", typeof(void), typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ButtonObject, System.String> ActionTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActionType", 20)]
                set {
                    // Every ButtonObject's ActionType getter returns what this delegate computes
                    // from the instance it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "get_ActionType", typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ButtonObject, System.String> ActionTypeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActionType", 20)]
                set {
                    // Every ActionType assignment on any ButtonObject goes to this delegate with
                    // the object and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "set_ActionType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ButtonObject, System.String> NameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // The delegate receives the instance, so it can return a different Name per
                    // object even though one detour covers all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ButtonObject, System.String> NameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // Every Name assignment on any ButtonObject calls this delegate instead of
                    // storing the value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.ButtonObject, System.Collections.Generic.List<Belvono.Api.Domain.SubButton>> SubButtonGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubButton", 20)]
                set {
                    // Every ButtonObject's SubButton getter returns the list this delegate
                    // produces for the given instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "get_SubButton", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.SubButton>));
                }
            }
            
            /// <summary>sets the shim for instances of type 'Belvono.Api.Domain.ButtonObject'</summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.ButtonObject, System.Collections.Generic.List<Belvono.Api.Domain.SubButton>> SubButtonSetListOfSubButton {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubButton", 20)]
                set {
                    // Every SubButton assignment on any ButtonObject reaches this delegate with
                    // the object and the list being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ButtonObject), null, "set_SubButton", typeof(void), typeof(global::System.Collections.Generic.List<global::Belvono.Api.Domain.SubButton>));
                }
            }
        }
    }
}
