/*
 * Lets tests replace InsMktFactorDTO's constructor and its Key and Value string accessors with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property registers its
 * delegate with ShimRuntime.SetShimPublicInstance under the target type and accessor name. The
 * outer-class properties bind to the single object in Instance, while AllInstances passes null so
 * that every object of the type is affected. Behavior controls members that have no delegate, and
 * detours only apply inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode hides these members from step-through debugging. ShimClassAttribute
    /// names InsMktFactorDTO as the type this class detours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("InsMktFactorDTO 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.InsMktFactorDTO))]
    public class ShimInsMktFactorDTO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.InsMktFactorDTO>
    {
        
        public ShimInsMktFactorDTO() {}
        
        /// <summary>
        /// Binds the shim to an existing object. For example, new ShimInsMktFactorDTO(f) { KeyGet =
        /// () =&gt; "k" } makes f.Key return "k" while other objects are unaffected.
        /// </summary>
        public ShimInsMktFactorDTO(global::Belvono.Api.Domain.InsMktFactorDTO instance) : 
                base(instance)
        {}
        
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a delegate throw when called, which exposes calls the test did not set
        /// up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: AttachToType applies the behavior to the whole type, and both
        /// Behave methods go through it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.InsMktFactorDTO), value);
            }
        }
        
        /// <summary>
        /// With a null instance, the delegate runs for every construction and receives the new
        /// object, so a test can attach per-object shims to it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktFactorDTO> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            value, 
                            typeof(global::Belvono.Api.Domain.InsMktFactorDTO), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Uncurrify adapts Func&lt;string&gt; to take the called object, which the runtime passes
        /// first. Instance limits the detour to that one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktFactorDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktFactorDTO), Instance, "get_Key", typeof(string));
            }
        }
        
        /// <summary>
        /// The Type array selects set_Key(string). The real setter does not run, so the assigned
        /// value is only kept if the delegate keeps it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktFactorDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktFactorDTO), Instance, "set_Key", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Replaces get_Value on the bound object; nothing here converts the value from a string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktFactorDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktFactorDTO), Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_Value(string) on the bound object, and the delegate receives the assigned
        /// text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                    SetShimPublicInstance(
                            global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.InsMktFactorDTO, string>(value), 
                            typeof(global::Belvono.Api.Domain.InsMktFactorDTO), Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>定义 InsMktFactorDTO 的所有实例的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the object explicitly, so no Uncurrify is needed. The null
            /// instance makes the detour cover every InsMktFactorDTO, for example o =&gt;
            /// o.GetHashCode().ToString().
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktFactorDTO, string> KeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktFactorDTO), null, "get_Key", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_Key(string); the delegate gets the object and the new key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktFactorDTO, string> KeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktFactorDTO), null, "set_Key", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_Value, returning the delegate's string for each object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.InsMktFactorDTO, string> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktFactorDTO), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of set_Value(string); the real setter body is skipped for every
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.InsMktFactorDTO, string> ValueSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.
                        SetShimPublicInstance(
                                value, 
                                typeof(global::Belvono.Api.Domain.InsMktFactorDTO), null, "set_Value", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
