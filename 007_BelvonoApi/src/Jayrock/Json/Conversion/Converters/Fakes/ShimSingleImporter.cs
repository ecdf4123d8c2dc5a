/*
 * Lets tests replace SingleImporter behaviour through the Microsoft Fakes shim runtime. Static
 * members swap out its parameterless constructor, or its ConvertFromString method for every
 * object, while the instance member targets only the object that ShimBase holds. Each setter
 * passes a delegate to ShimRuntime together with the target method's name, return type and ordered
 * parameter types, and the runtime matches these against SingleImporter's real signature.
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members without a delegate do.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     SingleImporter 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SingleImporter 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Jayrock.Json.Conversion.Converters.SingleImporter))]
    public class ShimSingleImporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.SingleImporter> {
        
        public ShimSingleImporter() {
        }
        
        /// <summary>
        /// Wraps an existing SingleImporter, so the instance setter below detours calls made on
        /// that object and not on others.
        /// </summary>
        public ShimSingleImporter(global::Jayrock.Json.Conversion.Converters.SingleImporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the whole type, so each member without a delegate follows
        /// whatever ShimBehaviors.Current is when the call happens, not a behaviour fixed now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed SingleImporter members then throw NotImplementedException, which surfaces any
        /// call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType applies the behaviour to the SingleImporter type as a whole, so
        /// it reaches every instance and not just this shim's object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.SingleImporter), value);
            }
        }
        
        /// <summary>
        /// A null target is rejected before ShimRuntime is touched. The shim is then bound to the
        /// target's IImporter members, and this is returned so calls can be chained.
        /// </summary>
        public ShimSingleImporter Bind(global::Jayrock.Json.Conversion.IImporter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.SingleImporter, ShimSingleImporter, global::Jayrock.Json.Conversion.IImporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// The null instance argument makes this apply to every construction. The empty Type array
        /// selects the parameterless constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.SingleImporter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.SingleImporter), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Uncurrify turns the string → object delegate into one that also takes the SingleImporter
        /// receiver. Passing Instance confines the detour to this shim's object. The single
        /// typeof(string) entry has to match ConvertFromString's parameter list for the lookup to
        /// find it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ConvertFromStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertFromString", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Jayrock.Json.Conversion.Converters.SingleImporter, string, object>(), typeof(global::Jayrock.Json.Conversion.Converters.SingleImporter), Instance, "ConvertFromString", typeof(object), new System.Type[] {
                                typeof(string)});
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance setter. Here the delegate receives the called
        /// SingleImporter as its first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Passes null for the instance, so ConvertFromString(string) is replaced on every
            /// SingleImporter. No Uncurrify is needed because the delegate already takes the
            /// receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.SingleImporter, string, object> ConvertFromStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertFromString", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.SingleImporter), null, "ConvertFromString", typeof(object), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
