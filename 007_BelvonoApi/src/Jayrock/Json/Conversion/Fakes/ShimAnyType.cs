/*
 * Shim over AnyType that lets a test replace its constructors and choose how unshimmed members
 * behave. Every member apart from the two constructors is static. Each setter hands its delegate
 * or behavior straight to the Fakes shim runtime keyed by typeof(AnyType), so nothing is stored in
 * this class.
 */
using System;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jayrock.Json.Conversion.Fakes {
    /// <summary>
    ///     Shim for Jayrock.Json.Conversion.AnyType
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AnyType 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClass(typeof(Jayrock.Json.Conversion.AnyType))]
    public class ShimAnyType : ShimBase<Jayrock.Json.Conversion.AnyType> {
        public ShimAnyType() {
        }
        public ShimAnyType(Jayrock.Json.Conversion.AnyType instance) : 
                base(instance) {
        }
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: the value is attached to the AnyType type itself rather than to any one shim
        /// instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Jayrock.Json.Conversion.AnyType), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.AnyType> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // Registers the delegate for AnyType's parameterless instance constructor, matched
                // by the name .ctor, a void return type and an empty parameter-type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Jayrock.Json.Conversion.AnyType), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // The same kind of registration for the type initializer .cctor, which takes no
                // instance and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Jayrock.Json.Conversion.AnyType), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
