/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayEcoMycarCarlibInfoPushModel with delegates through the Microsoft Fakes shim runtime. Every
 * setter hands ShimRuntime.SetShimPublicInstance a delegate, the target type, a member name, a
 * return type and a parameter type list, and the name together with the type list picks the exact
 * member to detour. Members on a shim object pass its Instance, so the detour applies to that one
 * object. The static Constructor and the AllInstances members pass null, so their detour applies
 * to every object of the type. Behavior decides what happens to accessors that were given no
 * delegate, and the detours only take effect inside an open ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayEcoMycarCarlibInfoPushModel 的填充码
    /// </summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarCarlibInfoPushModel 的填充码")]
    public class ShimAlipayEcoMycarCarlibInfoPushModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel>
    {
        /// <summary>
        /// Takes no existing object; which model object this shim exposes as Instance is left to
        /// ShimBase.
        /// </summary>
        public ShimAlipayEcoMycarCarlibInfoPushModel()
        {
        }
    
        /// <summary>
        /// Binds the shim to an existing model object. Every per-instance setter below passes this
        /// same object as Instance, so detours set through this shim change only this object.
        /// </summary>
        public ShimAlipayEcoMycarCarlibInfoPushModel(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Sets the type-wide fallback so that any accessor of the model without an explicit detour
        /// runs its real implementation; useful when a test fakes only one or two properties.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the type-wide fallback so that calling any accessor with no detour throws a
        /// ShimNotImplementedException instead of running real code, which exposes members a test
        /// touched without arranging them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Write-only. Assigning attaches the behavior to the model type as a whole rather than to
        /// this shim's Instance, so it also affects objects reached through other shims of the same
        /// type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), value);
            }
        }
    
        /// <summary>
        /// Detours the model's parameterless constructor for every construction, since null is
        /// passed as the instance. The delegate receives the object being built, so a test can
        /// attach a per-instance shim to it, for example by calling new
        /// ShimAlipayEcoMycarCarlibInfoPushModel(obj) inside the delegate.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name of an instance constructor; typeof(void) and the
                // empty type array match only a constructor with no parameters, so constructors
                // that take parameters are not detoured by this setter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Detours the Brand getter for this shim's Instance only. Example: after shim.BrandGet =
        /// () =&gt; "X", reading Brand on that object returns "X", while other model objects are
        /// not affected by this detour.
        /// </summary>
        public FakesDelegates.Func<string> BrandGet
        {
            [ShimMethod("get_Brand", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func taking the model
                // object first, which is the shape the runtime expects for an instance getter;
                // typeof(string) and the empty type array pick the getter that takes nothing and
                // returns a string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Brand", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Detours the Brand setter on this Instance; the delegate receives the value being
        /// assigned, so a test can capture it or drop it.
        /// </summary>
        public FakesDelegates.Action<string> BrandSetString
        {
            [ShimMethod("set_Brand", 20)]
            set
            {
                // The one-element array holding typeof(string) picks the setter taking one string,
                // and typeof(void) matches its lack of a return value. The name set_Brand is
                // matched as text, so these strings must change together with the model property's
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Brand", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Same receiver-binding scheme as BrandGet, applied to the Cc getter of this Instance.
        /// </summary>
        public FakesDelegates.Func<string> CcGet
        {
            [ShimMethod("get_Cc", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Cc", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Detours assignments to Cc on this Instance only; the delegate gets the assigned string
        /// in place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> CcSetString
        {
            [ShimMethod("set_Cc", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Cc", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the Company getter for this Instance; the delegate's string is returned
        /// wherever that object's Company is read.
        /// </summary>
        public FakesDelegates.Func<string> CompanyGet
        {
            [ShimMethod("get_Company", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Company", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to Company on this Instance; other objects keep their own setter
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<string> CompanySetString
        {
            [ShimMethod("set_Company", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Company", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the Engine getter for this Instance only.
        /// </summary>
        public FakesDelegates.Func<string> EngineGet
        {
            [ShimMethod("get_Engine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Engine", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to Engine on this Instance; the string argument of set_Engine is
        /// passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<string> EngineSetString
        {
            [ShimMethod("set_Engine", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Engine", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the Marker getter for this Instance only.
        /// </summary>
        public FakesDelegates.Func<string> MarkerGet
        {
            [ShimMethod("get_Marker", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Marker", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to Marker on this Instance; the parameter list {string} must match the
        /// setter exactly or the detour targets nothing.
        /// </summary>
        public FakesDelegates.Action<string> MarkerSetString
        {
            [ShimMethod("set_Marker", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Marker", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the ProdYear getter for this Instance. The property is typed string, so the
        /// delegate returns text rather than a number.
        /// </summary>
        public FakesDelegates.Func<string> ProdYearGet
        {
            [ShimMethod("get_ProdYear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_ProdYear", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to ProdYear on this Instance; the delegate receives the assigned text.
        /// </summary>
        public FakesDelegates.Action<string> ProdYearSetString
        {
            [ShimMethod("set_ProdYear", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_ProdYear", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the Serie getter for this Instance only.
        /// </summary>
        public FakesDelegates.Func<string> SerieGet
        {
            [ShimMethod("get_Serie", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Serie", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to Serie on this Instance.
        /// </summary>
        public FakesDelegates.Action<string> SerieSetString
        {
            [ShimMethod("set_Serie", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Serie", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// Replaces the Style getter for this Instance only.
        /// </summary>
        public FakesDelegates.Func<string> StyleGet
        {
            [ShimMethod("get_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "get_Style", typeof(string), new global::System.Type[0]);
            }
        }
    
        /// <summary>
        /// Intercepts writes to Style on this Instance; this is the last per-instance accessor
        /// pair.
        /// </summary>
        public FakesDelegates.Action<string> StyleSetString
        {
            [ShimMethod("set_Style", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string>(), typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), this.Instance, "set_Style", typeof(void), new global::System.Type[]{typeof(string)});
            }
        }
    
        /// <summary>
        /// AlipayEcoMycarCarlibInfoPushModel 对所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Members of AllInstances detour an accessor for every model object at once, because
            /// they pass null instead of an Instance. Their delegates take the object as their
            /// first argument, so no Uncurrify is needed and one delegate can answer differently
            /// per object, for example (m) =&gt; m == first ? "A" : "B".
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> BrandGet
            {
                [ShimMethod("get_Brand", 20)]
                set
                {                            
                    // Null as the instance marks this detour as type-wide; the name and the empty
                    // type array still pick get_Brand exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Brand", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Receives the object and the assigned string, so a test can record which object was
            /// written and with what value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> BrandSetString
            {
                [ShimMethod("set_Brand", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Brand", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Cc getter; the delegate is called with whichever model
            /// object is being read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> CcGet
            {
                [ShimMethod("get_Cc", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Cc", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Cc writes; the delegate gets the target object and the new
            /// value.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> CcSetString
            {
                [ShimMethod("set_Cc", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Cc", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Company getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> CompanyGet
            {
                [ShimMethod("get_Company", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Company", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Company writes, with the target object and value passed
            /// in.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> CompanySetString
            {
                [ShimMethod("set_Company", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Company", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Engine getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> EngineGet
            {
                [ShimMethod("get_Engine", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Engine", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Engine writes.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> EngineSetString
            {
                [ShimMethod("set_Engine", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Engine", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Marker getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> MarkerGet
            {
                [ShimMethod("get_Marker", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Marker", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Marker writes.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> MarkerSetString
            {
                [ShimMethod("set_Marker", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Marker", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the ProdYear getter; like the per-instance form, it must
            /// return a string.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> ProdYearGet
            {
                [ShimMethod("get_ProdYear", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_ProdYear", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of ProdYear writes.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> ProdYearSetString
            {
                [ShimMethod("set_ProdYear", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_ProdYear", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Serie getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> SerieGet
            {
                [ShimMethod("get_Serie", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Serie", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Serie writes.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> SerieSetString
            {
                [ShimMethod("set_Serie", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Serie", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        
            /// <summary>
            /// Type-wide replacement of the Style getter.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> StyleGet
            {
                [ShimMethod("get_Style", 20)]
                set
                {                            
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "get_Style", typeof(string), new global::System.Type[0]);
                }
            }
        
            /// <summary>
            /// Type-wide interception of Style writes; like every setter here, it selects the
            /// overload through the single string parameter type.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel, string> StyleSetString
            {
                [ShimMethod("set_Style", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoMycarCarlibInfoPushModel), null, "set_Style", typeof(void), new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
