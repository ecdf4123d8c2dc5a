/*
 * Lets tests built on the Microsoft Fakes shim runtime replace the property accessors and the
 * parameterless constructor of AlipayEcoMycarPromoTicketSyncModel with delegates. Setting one of
 * the write-only properties passes the delegate to ShimRuntime.SetShimPublicInstance, together
 * with the accessor's name, return type and parameter types, which together identify the member to
 * detour. Instance-level properties bind the detour to the object held in Instance. The static
 * Constructor and the members of the nested AllInstances class pass null instead, so they apply to
 * the type as a whole. The static Behavior setter decides what happens when code reaches an
 * accessor that has no delegate.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarPromoTicketSyncModel Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarPromoTicketSyncModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel))]
    public class ShimAlipayEcoMycarPromoTicketSyncModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel>
    {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayEcoMycarPromoTicketSyncModel class.
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimAlipayEcoMycarPromoTicketSyncModel class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimAlipayEcoMycarPromoTicketSyncModel(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches a fallback to the whole model type, so an accessor that has no delegate
            // throws instead of running its real code. This lets a test catch calls it did not
            // plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helpers attach to the same type through Behavior, so a test should pick one of
            // them rather than mix them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, because the behavior is stored by the shim runtime under the model type
            // and not in this class, so there is nothing here to read back.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), value);
            }
        }
        

        /// <summary>
        /// Detours get_ActiveId on the wrapped object only. The delegate needs no receiver because
        /// the shim already knows which instance it stands for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ActiveIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveId", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that also takes the model
                // instance. The empty Type array marks the getter as parameterless, and
                // typeof(String) is its return type; both must match the real accessor for the
                // detour to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,  "get_ActiveId", typeof(System.String), new global::System.Type[] {                });
            }
        }


        /// <summary>
        /// Detours set_ActiveId for the wrapped object, so assignments made by the code under test
        /// reach the delegate instead of the property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ActiveIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveId", 20)]
            set
            {
                // After conversion the delegate has the shape (model, value): the object being
                // assigned comes first and the new string second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.String> action = value.Uncurrify();
                // typeof(void) together with a single String parameter identifies the setter's
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,
"set_ActiveId", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }


        /// <summary>
        /// The delegate chooses which list, or null, a caller of get_CodeNoList receives from this
        /// one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> CodeNoListGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNoList", 20)]
            set
            {
                // The full generic List<CodeNOList> type is passed as the return type so the
                // lookup matches the getter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,  "get_CodeNoList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>), new global::System.Type[] {                });
            }
        }


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> CodeNoListSetListOfCodeNOList
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNoList", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> action = value.Uncurrify();
                // The parameter array repeats the list type because the setter takes that list as
                // its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,
"set_CodeNoList", typeof(void), new global::System.Type[] {typeof(System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>)});
            }
        }



        /// <summary>
        /// Static because it runs while an object is being built, before any shim can be tied to
        /// it. The delegate receives the new model, which a test can wrap in new
        /// ShimAlipayEcoMycarPromoTicketSyncModel(instance) to shim objects created inside the code
        /// under test.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance applies the detour to every construction. The empty Type
                // array selects the parameterless constructor, the only one covered here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null, ".ctor", typeof(void), new global::System.Type[] {                });
            }
        }

        /// <summary>
        /// Detours get_SourceType for the wrapped object only, in the same way as ActiveIdGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SourceTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,  "get_SourceType", typeof(System.String), new global::System.Type[] {                });
            }
        }


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SourceTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 20)]
            set
            {
                // Uncurrify adds the model parameter so that the runtime can call the delegate as
                // (model, newValue).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.String> action = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), (object)Instance,
"set_SourceType", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }


        /// <summary>
        /// Defines shims for all instances of <see cref="Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel"/>.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Unlike the instance-level ActiveIdGet, this delegate receives the model as its first
            /// argument. The detour is not tied to one object, so it must be told which instance
            /// was read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.String> ActiveIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActiveId", 20)]
                set
                {
                    // The value is registered as given, without Uncurrify, because it already
                    // takes the receiver. Null as the instance applies it to every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null, "get_ActiveId", typeof(System.String), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Detours set_ActiveId on all instances; the delegate gets the object being assigned
            /// and the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.String> ActiveIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActiveId", 20)]
                set
                {
                    // The delegate is already in (model, value) form, so it is passed on without
                    // conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.String> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null,
               "set_ActiveId", typeof(void), new global::System.Type[] {typeof(System.String)});
                }
            }


            /// <summary>
            /// Because the model is an argument, one delegate can hand different lists to different
            /// objects when get_CodeNoList is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> CodeNoListGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CodeNoList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null, "get_CodeNoList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Replaces set_CodeNoList for all instances with the given (model, list) delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> CodeNoListSetListOfCodeNOList
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CodeNoList", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null,
               "set_CodeNoList", typeof(void), new global::System.Type[] {typeof(System.Collections.Generic.List<Belvono.Api.Domain.CodeNOList>)});
                }
            }



            /// <summary>
            /// Type-wide counterpart of SourceTypeGet; the model argument tells the delegate which
            /// object is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.String> SourceTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SourceType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null, "get_SourceType", typeof(System.String), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Type-wide counterpart of SourceTypeSetString; null is passed as the instance when it
            /// registers.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel, System.String> SourceTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SourceType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel,System.String> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoTicketSyncModel), null,
               "set_SourceType", typeof(void), new global::System.Type[] {typeof(System.String)});
                }
            }

        }
    }
}
