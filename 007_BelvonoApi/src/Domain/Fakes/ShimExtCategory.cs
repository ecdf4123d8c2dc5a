/*
 * Lets tests replace the behavior of ExtCategory's constructor and its CategoryCode, Name and
 * ParentId accessors with delegates, through the Microsoft Fakes shim runtime. Each setter-only
 * property hands its delegate to ShimRuntime together with the target type, the method name and
 * the signature, so the runtime can find the member it redirects. Instance-level properties limit
 * the replacement to the object wrapped by this shim, while AllInstances and Constructor apply to
 * every ExtCategory. Shims set here take effect only inside an active ShimsContext, and the
 * runtime holds them, not this object.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Shim wrapper for ExtCategory; the ShimClass attribute ties it to the type whose members the
    /// runtime intercepts.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("ExtCategory 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ExtCategory))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimExtCategory : ShimBase<ExtCategory>
    {
        public ShimExtCategory() {
        }
        
        /// <summary>
        /// Binds this shim to an existing ExtCategory, so that the instance-level properties below
        /// detour calls on that object only.
        /// </summary>
        public ShimExtCategory(Belvono.Api.Domain.ExtCategory instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning a delegate replaces the CategoryCode getter for Instance alone; the property
        /// has no getter, so an installed shim cannot be read back from here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryCodeGet
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the runtime's form, which takes
                // the target object first; the name "get_CategoryCode" plus the return type
                // typeof(string) identify the accessor to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "get_CategoryCode", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryCodeSetString
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
            set {
                // For a setter, the signature is given as the return type typeof(void) followed by
                // the parameter type typeof(string); a mismatch in name or types would leave the
                // intended accessor unmatched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "set_CategoryCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it affects construction of every ExtCategory: the null instance argument
        /// means no single object is targeted, and the signature lists only typeof(void), so it
        /// matches the parameterless constructor, whose body is replaced by the delegate that
        /// receives the new object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ExtCategory> Constructor
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Name getter on Instance only, matched by the name "get_Name" and a string
        /// return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Name setter on Instance; the delegate gets the assigned string in place of
        /// the real setter body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the ParentId getter on Instance; other ExtCategory objects keep their real
        /// getter unless shimmed separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentIdGet
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "get_ParentId", typeof(string));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentIdSetString
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.ExtCategory, string>(), typeof(Belvono.Api.Domain.ExtCategory), Instance, "set_ParentId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Attaches a fallback behavior to the whole ExtCategory type, which decides what happens
        /// when a member without a shim delegate is called.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.ExtCategory), value);
            }
        }
        
        /// <summary>
        /// With NotImplemented, calls to members without a shim throw instead of running their real
        /// code, which exposes members a test forgot to shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// CurrentProxy lets members without a shim run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide shims: each delegate takes the ExtCategory being called as its first argument
        /// and applies to every instance, not just one wrapped object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ExtCategory, string> CategoryCodeGet
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategoryCode", 20)]
                set {
                    // Passing null as the instance, and the delegate unchanged because it already
                    // takes the object first, registers the CategoryCode getter detour for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "get_CategoryCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the CategoryCode setter on every instance; the delegate receives the object
            /// and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ExtCategory, string> CategoryCodeSetString
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategoryCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "set_CategoryCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Name getter on every instance, matched by "get_Name" and a string
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ExtCategory, string> NameGet
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the Name setter on every instance, with typeof(void) then typeof(string) as
            /// the signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ExtCategory, string> NameSetString
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ParentId getter on every instance; the delegate can branch on the
            /// object it receives to return different values.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ExtCategory, string> ParentIdGet
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "get_ParentId", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces the ParentId setter on every instance, so assignments reach the delegate
            /// instead of the real property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ExtCategory, string> ParentIdSetString
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.ExtCategory), null, "set_ParentId", typeof(void), typeof(string));
                }
            }
        }
    }
}
