/*
 * Redirects calls on MoreInfoDTO to test-supplied delegates through the Microsoft Fakes shim
 * runtime, which honours these detours only inside an active ShimsContext. An instance of
 * ShimMoreInfoDTO wraps one MoreInfoDTO object, and each of its setters registers a detour for a
 * property accessor on that object alone. The nested AllInstances class registers the same detours
 * for every MoreInfoDTO. The static Behavior and Constructor setters act on the whole type. Every
 * member is write-only: a delegate goes to ShimRuntime and can't be read back from here.
 */
namespace Belvono.Api.Domain.Fakes
{
    
    
    /// <summary>MoreInfoDTO 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("MoreInfoDTO 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MoreInfoDTO))]
    public class ShimMoreInfoDTO : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.MoreInfoDTO>
    {
        
        /// <summary>
        /// Passes no instance to the base, so the object its setters target is whatever ShimBase
        /// supplies.
        /// </summary>
        public ShimMoreInfoDTO()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so later per-instance setters detour only that
        /// object's accessors.
        /// </summary>
        public ShimMoreInfoDTO(global::Belvono.Api.Domain.MoreInfoDTO instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Handles MoreInfoDTO members that have no detour by deferring to the behavior current
        /// when the call happens, not the one current now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any MoreInfoDTO member without a registered detour fail when called instead of
        /// running its real code, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>指示填充行为的 <see cref="IShimBehavior"/>。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to the whole MoreInfoDTO type, not to the wrapped instance, so
            // it affects every object of that type.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MoreInfoDTO), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for every MoreInfoDTO, because the instance
        /// argument is default(object); the delegate receives the object being built.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The empty type array selects the constructor with no parameters, and
                // typeof(void) is its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Descs"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> DescsGet
        {
            // Assigning a Func here makes reads of Descs on the wrapped object return the
            // delegate's list; other MoreInfoDTO objects keep their own behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descs", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes no arguments, into one that also
                // receives the MoreInfoDTO, the form the runtime calls; this.Instance limits the
                // detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "get_Descs", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Descs"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> DescsSetListOfString
        {
            // Replaces writes to Descs on the wrapped object; the delegate gets the assigned list
            // and decides what, if anything, to store.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descs", 20)]
            set
            {
                // The declared type shows the result: the one-argument Action becomes an Action
                // that takes the MoreInfoDTO first and the list second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, global::System.Collections.Generic.List<string>> @__instArg = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                // The one-element type array matches the setter's single List<string> parameter,
                // so the runtime finds set_Descs by its signature as well as its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "set_Descs", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Params"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParamsGet
        {
            // For example, with shim = new ShimMoreInfoDTO(a) and shim.ParamsGet = () => "p",
            // a.Params returns "p", while another object b still runs its real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Params", 20)]
            set
            {
                // Getters register an empty parameter list and the property's type as the return
                // type, here string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "get_Params", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Params"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParamsSetString
        {
            // Intercepts assignments to Params on the wrapped object only; the string passed to
            // the setter reaches the delegate unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Params", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "set_Params", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Title"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            // Same per-instance getter detour as ParamsGet, applied to the Title accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "get_Title", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Title"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            // Per-instance detour for assignments to Title; the setter's string goes to the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "set_Title", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Url"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet
        {
            // Per-instance detour for reads of Url; the delegate's string becomes the property's
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "get_Url", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Url"/> 的调用的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString
        {
            // Per-instance detour for writes to Url, registered with typeof(void) as return type
            // and a single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), this.Instance, "set_Url", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours that apply to every MoreInfoDTO at once; each delegate takes the target object
        /// as its first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Descs"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MoreInfoDTO, global::System.Collections.Generic.List<string>> DescsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Descs", 20)]
                set
                {
                    // default(object) in place of an instance registers the Descs getter detour
                    // for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "get_Descs", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Descs"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, global::System.Collections.Generic.List<string>> DescsSetListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Descs", 20)]
                set
                {
                    // The delegate already has the instance-first signature the runtime expects,
                    // so it is passed on as is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, global::System.Collections.Generic.List<string>> @__instArg = value;
                    // Registers set_Descs for every instance, keyed by name, void return and one
                    // List<string> parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "set_Descs", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) });
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Params"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MoreInfoDTO, string> ParamsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Params", 20)]
                set
                {
                    // All-instance detour for the Params getter; the delegate can tell objects
                    // apart through its MoreInfoDTO argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "get_Params", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Params"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> ParamsSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Params", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = value;
                    // Every assignment to Params on any MoreInfoDTO goes to the delegate, with the
                    // object and the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "set_Params", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Title"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MoreInfoDTO, string> TitleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set
                {
                    // All-instance detour for reading Title, registered with an empty parameter
                    // list and a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "get_Title", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Title"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> TitleSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = value;
                    // All-instance detour for assigning Title, keyed by set_Title and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "set_Title", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Url"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MoreInfoDTO, string> UrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set
                {
                    // All-instance detour for reading Url; the delegate gets the object whose Url
                    // is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "get_Url", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>指示即将卸除对 <see cref="MoreInfoDTO.Url"/> 的调用的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> UrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MoreInfoDTO, string> @__instArg = value;
                    // All-instance detour for assigning Url; like the other setters here it passes
                    // default(object) so no single object is targeted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@__instArg, typeof(global::Belvono.Api.Domain.MoreInfoDTO), default(object), "set_Url", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
