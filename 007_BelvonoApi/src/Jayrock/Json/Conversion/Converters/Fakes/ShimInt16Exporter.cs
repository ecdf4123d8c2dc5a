namespace Jayrock.Json.Conversion.Converters.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for type <see cref="Jayrock.Json.Conversion.Converters.Int16Exporter"/>.</summary>
    [DebuggerDisplay("Int16Exporter 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Jayrock.Json.Conversion.Converters.Int16Exporter))]
    public class ShimInt16Exporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Jayrock.Json.Conversion.Converters.Int16Exporter>
    {
        /// <summary>Initializes a shim instance for instances of type <see cref="Jayrock.Json.Conversion.Converters.Int16Exporter"/>.</summary>
        public ShimInt16Exporter()
        {
        }
        
        /// <summary>Initializes a shim instance for instances of type <see cref="Jayrock.Json.Conversion.Converters.Int16Exporter"/>.</summary>
        public ShimInt16Exporter(global::Jayrock.Json.Conversion.Converters.Int16Exporter instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the same as the current instance.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to be unimplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior to any specific implementation.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the whole type, as with the ImporterBase shim: it covers every
                // Int16Exporter member that has no delegate of its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jayrock.Json.Conversion.Converters.Int16Exporter), value);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Jayrock.Json.Conversion.Converters.Int16Exporter"/>.</summary>
        /// <param name="target">The instance that will be used as the target for the delegates.</param>
        /// <returns>This shim instance.</returns>
        public ShimInt16Exporter Bind(global::Jayrock.Json.Conversion.IExporter target)
        {
            // Guarded so a null target fails with the parameter name before the runtime binds
            // anything.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IExporter members of the hosted instance to target. The shim itself is
            // returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jayrock.Json.Conversion.Converters.Int16Exporter, global::Jayrock.Json.Conversion.Converters.Fakes.ShimInt16Exporter, global::Jayrock.Json.Conversion.IExporter>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim of .ctor() for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.Converters.Int16Exporter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list pick out the public parameterless
                // constructor for every Int16Exporter. The delegate receives the object under
                // construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.Int16Exporter), null, ".ctor", typeof(void), new System.Type[] {
                            });
            }
        }
        
        /// <summary>Sets the shim of ConvertToString(Object value) for the hosted object.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject
        {
            [ShimMethod("ConvertToString", 36)]
            set
            {
                // Uncurrify adds the Int16Exporter as a leading argument so the delegate fits the
                // instance method, and this.Instance keeps the detour on the hosted object only.
                // The value arrives typed as object, as the real method declares it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jayrock.Json.Conversion.Converters.Int16Exporter, object, string>(value), typeof(global::Jayrock.Json.Conversion.Converters.Int16Exporter), this.Instance, "ConvertToString", typeof(string), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Provides access to static context for allowing definition of behaviors for all instances created.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim of ConvertToString(Object value) for all instances.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.Converters.Int16Exporter, object, string> ConvertToStringObject
            {
                [ShimMethod("ConvertToString", 36)]
                set
                {
                    // A null instance covers every Int16Exporter. The instance is passed
                    // explicitly as the delegate's first argument, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jayrock.Json.Conversion.Converters.Int16Exporter), null, "ConvertToString", typeof(string), new System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
