using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Shim type for Belvono.Api.Domain.MedicalSvTpCardBodyInfo.</summary>
    [global::System.Diagnostics.DebuggerDisplay("MedicalSvTpCardBodyInfo 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo))]
    public class ShimMedicalSvTpCardBodyInfo : ShimBase<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo>
    {
        /// <summary>
        ///     Sets the current proxy as the behavior, delegating all methods to their base implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes calls without a registered delegate run the type's real
            // implementation. A test can then detour a single accessor and let the rest behave
            // normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///     Sets the not-implemented behavior for all methods of all instances of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call that lacks a delegate throw. This exposes accessors
            // that a test reaches without having prepared them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///     Set the behavior for all methods of all instances of this type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a behavior once attached cannot be read back
            // through this type. The two methods above are shorthands for assigning it.
            set
            {
                // AttachToType registers the value against the whole type. It therefore governs
                // every instance and every accessor of MedicalSvTpCardBodyInfo that has no
                // specific delegate set through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), value);
            }
        }


        /// <summary>
        ///     Initializes a shim object of type <see cref="global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo" />.
        /// </summary>
        public ShimMedicalSvTpCardBodyInfo ()
        {
        }

        /// <summary>
        ///     Initializes a shim object of type <see cref="global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo" /> for the specified runtime instance.
        /// </summary>
        /// <param name="instance">The runtime instance that will be passed to the delegate when an instance method is invoked.</param>
        public ShimMedicalSvTpCardBodyInfo (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo instance) : base(instance)
        {
        }


        /// <summary>
        ///     Defines shims for all instances of type <see cref="global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo" />.
        /// </summary>
        public static  class AllInstances
        {
            /// <summary>
            ///     Sets the shim runtime delegate for the getter of Content for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> ContentGet
            {
                // The name in ShimMethod and the string passed to SetShimPublicInstance must be
                // identical and spelled exactly as the accessor is declared on the target. The
                // binding flags restrict the match to public instance members. If the two names
                // diverge, the attribute and the registered detour refer to different methods.
                [ShimMethod("get_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null instead of an object is what makes this detour apply to every
                    // MedicalSvTpCardBodyInfo. For that reason the delegate takes the receiver
                    // explicitly as its first parameter, so a single function can tell the objects
                    // apart. The lone typeof(string) is the getter's return type, with no
                    // parameter types after it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_Content", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of Content for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> ContentSetString
            {
                [ShimMethod("set_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For a setter, the receiver comes first and the assigned value second,
                    // matching the two-argument Action. The typeof(void) return type must precede
                    // typeof(string) for the signature lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_Content", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of ImageUrl for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> ImageUrlGet
            {
                [ShimMethod("get_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate returns whatever the test wants ImageUrl to report for the
                    // receiver it is given. The stored value is untouched unless the delegate
                    // reads or writes it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_ImageUrl", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of ImageUrl for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> ImageUrlSetString
            {
                [ShimMethod("set_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A replacement setter decides on its own whether the value reaches the
                    // object. If it ignores the argument, later reads through the real getter see
                    // the previous value.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_ImageUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of LinkUrl for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> LinkUrlGet
            {
                [ShimMethod("get_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // LinkUrl follows the same null-instance registration, so a delegate set here
                    // affects link addresses on every instance, including ones created before it
                    // was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_LinkUrl", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of LinkUrl for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> LinkUrlSetString
            {
                [ShimMethod("set_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The parameter list typeof(string) must match the property's declared type.
                    // The property is typed string on every accessor in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_LinkUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of Remark for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> RemarkGet
            {
                [ShimMethod("get_Remark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide Remark getter; the per-instance RemarkGet below
                    // registers against a specific object instead of null.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_Remark", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of Remark for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> RemarkSetString
            {
                [ShimMethod("set_Remark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assigning this replaces the Remark setter for all instances at once. A test
                    // that only needs one object should use the instance member RemarkSetString
                    // instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_Remark", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of SubContenet for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> SubContenetGet
            {
                // Keep this name spelled exactly as it is here, in both the attribute and the
                // string below. It has to match the accessor the target declares, and the
                // per-instance SubContenetGet further down must use the same spelling.
                [ShimMethod("get_SubContenet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The getter shape is the same as the other AllInstances getters: null
                    // instance, string return, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_SubContenet", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of SubContenet for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> SubContenetSetString
            {
                [ShimMethod("set_SubContenet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The setter keeps the same name spelling as its getter, because both come
                    // from the same property declaration on the target.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_SubContenet", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of SubTitle for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> SubTitleGet
            {
                [ShimMethod("get_SubTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The SubTitle getter is registered for all instances, like its siblings.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_SubTitle", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of SubTitle for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> SubTitleSetString
            {
                [ShimMethod("set_SubTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_SubTitle", typeof(void), typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the getter of Title for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> TitleGet
            {
                [ShimMethod("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Title getter is registered type-wide, so its delegate must handle any
                    // receiver it is passed, including objects it has not seen before.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "get_Title", typeof(string));
                }
            }

            /// <summary>
            ///     Sets the shim runtime delegate for the setter of Title for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string> TitleSetString
            {
                [ShimMethod("set_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, "set_Title", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        ///     Sets the shim runtime delegate for the constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo> Constructor
        {
            [ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // Only typeof(void) follows the name, so this binds the parameterless public
                // constructor alone. Like the AllInstances members, it passes null as the
                // instance, so every new MedicalSvTpCardBodyInfo created while the delegate is
                // registered goes through it. The delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), null, ".ctor", typeof(void));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the Remark shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
        {
            // These members are instance properties rather than static ones. Each detour is bound
            // to the object given to this shim's constructor, not to the whole type.
            [ShimMethod("get_Remark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // The per-instance delegate takes no receiver, but the runtime calls every
                // instance accessor replacement with the receiver as its first argument. Uncurrify
                // adapts the Func<string> into a Func<MedicalSvTpCardBodyInfo, string> for that
                // call shape. Passing base.Instance ties the detour to the one object this shim
                // was built around, so other instances keep their own getter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_Remark", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the Remark shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
        {
            [ShimMethod("set_Remark", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // This is the same adaptation for a setter: the Action<string> becomes an action
                // taking the receiver and the new value. The trailing type arguments must stay
                // typeof(void) then typeof(string), because they pick the accessor by return type
                // and parameter list. Dropping the string would describe a parameterless
                // set_Remark instead of the property setter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_Remark", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the SubContenet shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubContenetGet
        {
            [ShimMethod("get_SubContenet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // The per-instance getter is adapted in the same way as RemarkGet, with the
                // identical receiver-first shape.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_SubContenet", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the SubContenet shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubContenetSetString
        {
            [ShimMethod("set_SubContenet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // The per-instance setter registration mirrors RemarkSetString, with the same
                // requirement that void precede string.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_SubContenet", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the SubTitle shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubTitleGet
        {
            [ShimMethod("get_SubTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_SubTitle", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the SubTitle shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubTitleSetString
        {
            [ShimMethod("set_SubTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_SubTitle", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the Title shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_Title", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the Title shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_Title", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the Content shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            [ShimMethod("get_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // Only the object behind base.Instance sees this Content getter. Other instances
                // keep their normal getter unless an AllInstances delegate or a behavior applies
                // to them.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_Content", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the Content shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
            [ShimMethod("set_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_Content", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the ImageUrl shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageUrlGet
        {
            [ShimMethod("get_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_ImageUrl", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the ImageUrl shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageUrlSetString
        {
            [ShimMethod("set_ImageUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // The delegate's single string parameter receives the value assigned to ImageUrl
                // on this object only.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_ImageUrl", typeof(void), typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the getter of the LinkUrl shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LinkUrlGet
        {
            [ShimMethod("get_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "get_LinkUrl", typeof(string));

            }
        }


        /// <summary>
        ///     Sets the shim runtime delegate for the setter of the LinkUrl shimmed method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LinkUrlSetString
        {
            [ShimMethod("set_LinkUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                
                // This is the last accessor pair. Each property has exactly one getter and one
                // setter entry in both the type-wide and the per-instance groups, so a property
                // added to the target would need both.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo, string>(value), typeof (global::Belvono.Api.Domain.MedicalSvTpCardBodyInfo), base.Instance, "set_LinkUrl", typeof(void), typeof(string));

            }
        }

    }
}
