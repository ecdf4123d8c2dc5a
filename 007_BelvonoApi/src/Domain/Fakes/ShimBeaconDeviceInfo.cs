/*
 * Lets a unit test swap the property accessors and the parameterless constructor of
 * BeaconDeviceInfo for delegates, through the Microsoft Fakes shim runtime. Setters on a
 * ShimBeaconDeviceInfo object register their delegate with ShimRuntime for the wrapped Instance
 * only. The AllInstances setters register with a null instance, so their detour covers every
 * BeaconDeviceInfo and the delegate is given the object. Each target is identified by accessor
 * name, return type and parameter types, and the static Behavior decides what members without a
 * delegate do. Detours only take effect while a ShimsContext is open, so a test must create one
 * before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    
    /// <summary>
    ///The Fake-填充码 related class for the BeaconDeviceInfo class.
    ///This code was generated....
    ///</summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated file")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Generated Fakes Shims")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(BeaconDeviceInfo))]
    [DebuggerDisplay("BeaconDeviceInfo 的填充码")]
    public class ShimBeaconDeviceInfo : ShimBase<BeaconDeviceInfo> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimBeaconDeviceInfo"/> class.
        ///</summary>
        public ShimBeaconDeviceInfo() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimBeaconDeviceInfo"/> class.
        ///</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimBeaconDeviceInfo(BeaconDeviceInfo instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Actiontype()
        ///</summary>
        public FakesDelegates.Func<System.String> ActiontypeGet {
            // The attribute ties this write-only property to the public instance accessor
            // get_Actiontype, so the Fakes tooling knows which member the property detours.
            [ShimMethod("get_Actiontype", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-taking shape the
                // runtime calls, so the test's delegate never sees the object. Passing Instance
                // limits the detour to the object this shim wraps, and the string return type pins
                // the exact accessor. For example, ActiontypeGet = () => "scan" makes only this
                // object's Actiontype read "scan", while other BeaconDeviceInfo objects are not
                // touched by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "get_Actiontype", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Actiontype(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> ActiontypeSetString {
            // Setter detours follow the same attribute pattern, naming set_Actiontype so the
            // property maps to the accessor that writes Actiontype.
            [ShimMethod("set_Actiontype", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The lookup uses the name, a void return and one string parameter, so this list
                // must match set_Actiontype exactly or the detour cannot be bound. The delegate
                // receives each assigned value in place of the real setter, which lets a test
                // record writes instead of storing them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "set_Actiontype", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the shim behavior for the type.
        ///</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the type as a whole, not to this shim object, so it
            // governs every BeaconDeviceInfo member that has no delegate assigned.
            set {
                ShimBehaviors.AttachToType(typeof(BeaconDeviceInfo), value);
            }
        }
        
        /// <summary>
        ///Resets back to the current implementation.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate run their real code, so a test can
            // detour only the accessors it cares about and keep the rest working.
            ShimBeaconDeviceInfo.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Resets back to the default...
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a delegate throw instead of running, which
            // surfaces calls the test did not plan for.
            ShimBeaconDeviceInfo.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.BeaconDeviceInfo()
        ///</summary>
        public static FakesDelegates.Action<BeaconDeviceInfo> Constructor {
            // The constructor hook is static because, when it runs, no shim object exists yet to
            // scope it to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A null instance registers the detour for every construction of BeaconDeviceInfo
                // through its parameterless constructor; the delegate receives the new object and
                // runs in place of that constructor, with only a void return to match.
                ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Inuse()
        ///</summary>
        public FakesDelegates.Func<System.Boolean> InuseGet {
            // Inuse follows the same per-object pattern, but with a Boolean result.
            [ShimMethod("get_Inuse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, InuseGet = () => true makes this wrapped object report true for
                // Inuse, while other instances are unaffected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.Boolean>(), typeof(BeaconDeviceInfo), Instance, "get_Inuse", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Inuse(System.Boolean value)
        ///</summary>
        public FakesDelegates.Action<System.Boolean> InuseSetBoolean {
            [ShimMethod("set_Inuse", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A void return plus a bool parameter selects set_Inuse(bool); the delegate
                // receives each true or false written to Inuse on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.Boolean>(), typeof(BeaconDeviceInfo), Instance, "set_Inuse", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Remark()
        ///</summary>
        public FakesDelegates.Func<System.String> RemarkGet {
            [ShimMethod("get_Remark", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Remark reads on the wrapped object return whatever the delegate returns, and the
                // string return type selects get_Remark.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "get_Remark", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Remark(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> RemarkSetString {
            [ShimMethod("set_Remark", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Each write to Remark on the wrapped object goes to the delegate with the
                // assigned string, instead of to the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "set_Remark", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Sn()
        ///</summary>
        public FakesDelegates.Func<System.String> SnGet {
            [ShimMethod("get_Sn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This registers the Sn read detour for the wrapped object only, so a test can
                // give each shimmed device its own Sn value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "get_Sn", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Sn(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> SnSetString {
            [ShimMethod("set_Sn", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate replaces set_Sn for the wrapped object and receives the string
                // being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "set_Sn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Template()
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.Domain.BeaconTemplate> TemplateGet {
            // Template is the one accessor pair here whose type is another domain class rather
            // than a string or Boolean.
            [ShimMethod("get_Template", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The BeaconTemplate return type lets the delegate hand back any template object,
                // such as one built for the test, when code reads Template from the wrapped
                // device.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, Belvono.Api.Domain.BeaconTemplate>(), typeof(BeaconDeviceInfo), Instance, "get_Template", typeof(Belvono.Api.Domain.BeaconTemplate));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Template(BeaconTemplate value)
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.Domain.BeaconTemplate> TemplateSetBeaconTemplate {
            [ShimMethod("set_Template", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type BeaconTemplate must match set_Template's signature for the
                // detour to bind; the delegate receives the template being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, Belvono.Api.Domain.BeaconTemplate>(), typeof(BeaconDeviceInfo), Instance, "set_Template", typeof(void), typeof(Belvono.Api.Domain.BeaconTemplate));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconDeviceInfo.get_Uuid()
        ///</summary>
        public FakesDelegates.Func<System.String> UuidGet {
            [ShimMethod("get_Uuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This covers reads of Uuid on the wrapped object; the string return type selects
                // get_Uuid.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "get_Uuid", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconDeviceInfo.set_Uuid(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> UuidSetString {
            [ShimMethod("set_Uuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This covers writes of Uuid on the wrapped object; the delegate gets each
                // assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconDeviceInfo, System.String>(), typeof(BeaconDeviceInfo), Instance, "set_Uuid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Type-所有实体的填充码 for BeaconDeviceInfo.
        ///</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Generated Accessor class for BeaconDeviceInfo")]
        public static class AllInstances {
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Actiontype()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, System.String> ActiontypeGet {
                // Within AllInstances, the delegates already take the BeaconDeviceInfo as their
                // first parameter, so no Uncurrify step is needed.
                [ShimMethod("get_Actiontype", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance registers the detour for every BeaconDeviceInfo. Because
                    // the delegate receives the object, a test can still vary the result, for
                    // example returning "scan" only for the object whose Sn is "A1".
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Actiontype", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Actiontype(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, System.String> ActiontypeSetString {
                [ShimMethod("set_Actiontype", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This replaces set_Actiontype on every object; the delegate receives the
                    // target object first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Actiontype", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Inuse()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, System.Boolean> InuseGet {
                [ShimMethod("get_Inuse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For every BeaconDeviceInfo, reads of Inuse return the delegate's Boolean for
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Inuse", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Inuse(System.Boolean value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, System.Boolean> InuseSetBoolean {
                [ShimMethod("set_Inuse", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every write to Inuse on any BeaconDeviceInfo reaches the delegate as the
                    // object plus the bool value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Inuse", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Remark()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, System.String> RemarkGet {
                [ShimMethod("get_Remark", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This registers a type-wide get_Remark detour, keyed by name and string
                    // return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Remark", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Remark(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, System.String> RemarkSetString {
                [ShimMethod("set_Remark", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each Remark assignment on any object is routed to the delegate along with
                    // that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Remark", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Sn()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, System.String> SnGet {
                [ShimMethod("get_Sn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A type-wide Sn read detour lets tests return a serial per object by
                    // inspecting the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Sn", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Sn(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, System.String> SnSetString {
                [ShimMethod("set_Sn", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Writes of Sn on every BeaconDeviceInfo are passed to the delegate instead of
                    // being stored by the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Sn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Template()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, Belvono.Api.Domain.BeaconTemplate> TemplateGet {
                [ShimMethod("get_Template", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Template read returns the delegate's BeaconTemplate for the given
                    // device.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Template", typeof(Belvono.Api.Domain.BeaconTemplate));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Template(BeaconTemplate value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, Belvono.Api.Domain.BeaconTemplate> TemplateSetBeaconTemplate {
                [ShimMethod("set_Template", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Template assignments on any device reach the delegate with the device and
                    // the new template.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Template", typeof(void), typeof(Belvono.Api.Domain.BeaconTemplate));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconDeviceInfo.get_Uuid()
            ///</summary>
            public static FakesDelegates.Func<BeaconDeviceInfo, System.String> UuidGet {
                [ShimMethod("get_Uuid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A type-wide get_Uuid detour, matched by name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "get_Uuid", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconDeviceInfo.set_Uuid(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconDeviceInfo, System.String> UuidSetString {
                [ShimMethod("set_Uuid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the last type-wide detour: every Uuid write on any BeaconDeviceInfo
                    // goes to the delegate with the object and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconDeviceInfo), null, "set_Uuid", typeof(void), typeof(string));
                }
            }
        }
    }
}
