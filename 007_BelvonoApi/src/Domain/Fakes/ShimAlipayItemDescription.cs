/*
 * Lets a test replace the property accessors and the constructor of AlipayItemDescription with its
 * own delegates, through the Microsoft Fakes shim runtime. A ShimAlipayItemDescription built
 * around one object registers each detour for that object only, by passing its Instance to
 * SetShimPublicInstance. The nested AllInstances class registers the same accessors with a null
 * instance, so they cover every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a behavior to the whole type for members that have no delegate.
 * Every detour property is write-only, so a delegate is installed by assignment and cannot be read
 * back; shims from this library take effect only inside an active ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// AlipayItemDescription shim class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayItemDescription 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayItemDescription))]
    public class ShimAlipayItemDescription : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayItemDescription> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayItemDescription" /> class.
        /// </summary>
        public ShimAlipayItemDescription() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayItemDescription" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayItemDescription(global::Belvono.Api.Domain.AlipayItemDescription instance) : 
                base(instance) {
        }

        /// <summary>
        /// Specifies that the current proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so CurrentProxy is attached to the whole
            // AlipayItemDescription type rather than to one wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies that the 'not implemented' proxy should be used for all instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent, but attaches NotImplemented to the type instead of
            // CurrentProxy.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the fake behavior of all constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the attached behavior cannot be queried here; each
            // assignment goes straight to AttachToType.
            set {
                // The target is the domain type itself and not an instance, which is why this
                // property and both Behave methods are static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayItemDescription), value);
            }
        }
    
        /// <summary>
        /// Sets the fake behavior of method .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemDescription> Constructor {
            // The attribute pairs this property with the member named ".ctor"; each detour
            // property below carries the same attribute with its own accessor name and the number
            // 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes null as the instance because the detour belongs to the type, not to one
                // object; the delegate gets the new AlipayItemDescription as its only argument,
                // and typeof(void) with no parameter types picks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method get_Details.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> DetailsGet {
            // Each instance property from here on follows one pattern: the attribute names the
            // accessor, and the setter registers the delegate for the wrapped object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
            set {
                // The delegate takes no arguments because it is bound to this.Instance; it passes
                // through Uncurrify before it is registered, and typeof(List<string>) gives the
                // getter's return type alongside its name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "get_Details", typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_Details.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> DetailsSetListOfString {
            // Detours set_Details on the wrapped object; the delegate gets the list that the code
            // under test assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
            set {
                // typeof(void) is the setter's return type and typeof(List<string>) its one
                // parameter type; together with the name they identify which accessor is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "set_Details", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method get_Images.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> ImagesGet {
            // Images has the same List<string> getter and setter pair as Details and is registered
            // the same way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
            set {
                // Registered against this.Instance, so this assignment leaves get_Images on other
                // AlipayItemDescription objects untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "get_Images", typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_Images.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> ImagesSetListOfString {
            // Detours set_Images on the wrapped object only; the delegate gets the assigned list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
            set {
                // Same signature as set_Details: no return value and one List<string> parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "set_Images", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method get_Title.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            // Title and Url hold strings, so their delegates are Func<string> and Action<string>
            // rather than the list types above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                // The string return type passed here must agree with the delegate type declared
                // for TitleGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_Title.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                // The single string parameter type identifies set_Title; the delegate gets the
                // value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method get_Url.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet {
            // Url uses the same string getter and setter pair as Title.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set {
                // Bound to the wrapped object through this.Instance, like every other instance
                // detour here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "get_Url", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the fake behavior of method set_Url.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set {
                // Last instance detour; a matching static property exists in AllInstances for each
                // accessor detoured above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayItemDescription), this.Instance, "set_Url", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Exposes the static methods attributes to be used as instance methods.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the fake behavior of method get_Details.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemDescription, global::System.Collections.Generic.List<string>> DetailsGet {
                // In this class each delegate's first parameter is the AlipayItemDescription being
                // called on, because one delegate serves every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Details", 20)]
                set {
                    // The null instance makes the detour type-wide; unlike the instance
                    // properties, the delegate is registered without Uncurrify, since it already
                    // takes the object explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "get_Details", typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_Details.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemDescription, global::System.Collections.Generic.List<string>> DetailsSetListOfString {
                // The delegate receives the target object first and the assigned list second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Details", 20)]
                set {
                    // void return plus one List<string> parameter again select set_Details, now
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "set_Details", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method get_Images.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemDescription, global::System.Collections.Generic.List<string>> ImagesGet {
                // Type-wide counterpart of ImagesGet; the delegate can tell objects apart through
                // its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Images", 20)]
                set {
                    // Registered with a null instance, so every AlipayItemDescription object is
                    // covered and not just one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "get_Images", typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_Images.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemDescription, global::System.Collections.Generic.List<string>> ImagesSetListOfString {
                // Receives the object and the list being assigned to Images.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Images", 20)]
                set {
                    // Same signature arguments as the instance ImagesSetListOfString, with null in
                    // place of this.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "set_Images", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method get_Title.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemDescription, string> TitleGet {
                // Type-wide Title getter; the delegate maps each object to the string it should
                // return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
                set {
                    // typeof(string) is the getter's return type, matching the delegate's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_Title.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemDescription, string> TitleSetString {
                // Receives the object and the new Title string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
                set {
                    // void return and one string parameter identify set_Title.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method get_Url.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayItemDescription, string> UrlGet {
                // Type-wide Url getter, shaped like TitleGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set {
                    // Null instance again, so the replacement get_Url covers every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "get_Url", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the fake behavior of method set_Url.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayItemDescription, string> UrlSetString {
                // Receives the object and the new Url string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set {
                    // Final registration; like every AllInstances property it is static and
                    // write-only, and it binds to no particular object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayItemDescription), null, "set_Url", typeof(void), typeof(string));
                }
            }
        }
    }
}
