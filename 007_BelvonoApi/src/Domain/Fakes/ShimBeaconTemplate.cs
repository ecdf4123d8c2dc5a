/*
 * Gives tests delegate hooks over BeaconTemplate's Context and Templateid accessors and its
 * parameterless constructor, through the Fakes shim runtime. Setters on a ShimBeaconTemplate
 * object register detours scoped to its Instance via Uncurrify. AllInstances registers with a null
 * instance, so every BeaconTemplate is affected and the delegate receives the object. The static
 * Behavior, set directly or through BehaveAsCurrent and BehaveAsNotImplemented, governs members
 * left without a delegate, and none of it applies outside an open ShimsContext.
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
    ///The Fake-填充码 related class for the BeaconTemplate class.
    ///This code was generated....
    ///</summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated file")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore", Justification="Generated Fakes Shims")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Generated Fakes Shims")]
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(BeaconTemplate))]
    [DebuggerDisplay("BeaconTemplate 的填充码")]
    public class ShimBeaconTemplate : ShimBase<BeaconTemplate> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimBeaconTemplate"/> class.
        ///</summary>
        public ShimBeaconTemplate() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimBeaconTemplate"/> class.
        ///</summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimBeaconTemplate(BeaconTemplate instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the shim behavior for the type.
        ///</summary>
        public static IShimBehavior Behavior {
            // The behavior applies to BeaconTemplate as a type, so it covers every template member
            // that has no delegate, not just the one wrapped by this shim.
            set {
                ShimBehaviors.AttachToType(typeof(BeaconTemplate), value);
            }
        }
        
        /// <summary>
        ///Resets back to the current implementation.
        ///</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, the Context and Templateid accessors without a delegate keep
            // running their real code.
            ShimBeaconTemplate.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Resets back to the default...
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any template member a test did not give a delegate throws when
            // called.
            ShimBeaconTemplate.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets the stub of BeaconTemplate.BeaconTemplate()
        ///</summary>
        public static FakesDelegates.Action<BeaconTemplate> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes this apply to every parameterless construction of
                // BeaconTemplate; the delegate gets the new object and runs in place of the
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BeaconTemplate), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconTemplate.get_Context()
        ///</summary>
        public FakesDelegates.Func<System.String> ContextGet {
            // Context reads on the wrapped template are redirected once this setter is assigned.
            [ShimMethod("get_Context", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify drops the instance argument the runtime passes, and Instance confines
                // the detour to this template. For example, ContextGet = () => "{}" makes this
                // object's Context read "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconTemplate, System.String>(), typeof(BeaconTemplate), Instance, "get_Context", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconTemplate.set_Context(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> ContextSetString {
            [ShimMethod("set_Context", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return and single string parameter select set_Context; the delegate
                // receives each string assigned to this template's Context.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconTemplate, System.String>(), typeof(BeaconTemplate), Instance, "set_Context", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the stub of BeaconTemplate.get_Templateid()
        ///</summary>
        public FakesDelegates.Func<System.String> TemplateidGet {
            [ShimMethod("get_Templateid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Templateid reads on the wrapped object return the delegate's string, which lets
                // a test give a template a fixed identifier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconTemplate, System.String>(), typeof(BeaconTemplate), Instance, "get_Templateid", typeof(System.String));
            }
        }
        
        /// <summary>
        ///Sets the shim of BeaconTemplate.set_Templateid(System.String value)
        ///</summary>
        public FakesDelegates.Action<System.String> TemplateidSetString {
            [ShimMethod("set_Templateid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Writes to Templateid on this template go to the delegate rather than to the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<BeaconTemplate, System.String>(), typeof(BeaconTemplate), Instance, "set_Templateid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Type-所有实体的填充码 for BeaconTemplate.
        ///</summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1649:FileNameMustMatchTypeName", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502:ElementMustNotBeOnSingleLine", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Generated Fakes")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification="Generated Accessor class for BeaconTemplate")]
        public static class AllInstances {
            
            /// <summary>
            ///Sets the stub of BeaconTemplate.get_Context()
            ///</summary>
            public static FakesDelegates.Func<BeaconTemplate, System.String> ContextGet {
                [ShimMethod("get_Context", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // In AllInstances, the delegate takes the template as its first argument, so
                    // one Context detour can serve every BeaconTemplate while still answering per
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconTemplate), null, "get_Context", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconTemplate.set_Context(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconTemplate, System.String> ContextSetString {
                [ShimMethod("set_Context", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Each Context assignment on any template reaches the delegate with the object
                    // and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconTemplate), null, "set_Context", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the stub of BeaconTemplate.get_Templateid()
            ///</summary>
            public static FakesDelegates.Func<BeaconTemplate, System.String> TemplateidGet {
                [ShimMethod("get_Templateid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A type-wide get_Templateid detour, matched by name and string return type,
                    // for every BeaconTemplate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconTemplate), null, "get_Templateid", typeof(System.String));
                }
            }
            
            /// <summary>
            ///Sets the shim of BeaconTemplate.set_Templateid(System.String value)
            ///</summary>
            public static FakesDelegates.Action<BeaconTemplate, System.String> TemplateidSetString {
                [ShimMethod("set_Templateid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every Templateid write on any template is routed to the delegate along with
                    // the object being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BeaconTemplate), null, "set_Templateid", typeof(void), typeof(string));
                }
            }
        }
    }
}
