namespace Belvono.Api.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>AlipayConstants 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayConstants 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.AlipayConstants))]
    public class ShimAlipayConstants : ShimBase<AlipayConstants>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimAlipayConstants()
                :
                    base() {
        }
		
		/// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance of the type fakes domain.</param>
        public ShimAlipayConstants(AlipayConstants instance)
                :
                    base(instance) {
        }
        
        /// <summary>Assigns the current behavior to all members of the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Affects every AlipayConstants member at once, not one instance; calls route through
            // the shim behavior current at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the not-implemented behavior to all members of the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so the attached behavior cannot be read back through
        /// this class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayConstants), value);
            }
        }

        /// <summary>Sets the shim of the AlipayConstants constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayConstants> Constructor {
            // The member name here must match the ".ctor" string passed to SetShimPublicInstance
            // below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Targets the public parameterless constructor, as the empty Type array shows; the
                // delegate receives the object being built, and only takes effect inside an active
                // ShimsContext.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayConstants), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
