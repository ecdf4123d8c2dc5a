/*
 * Gives tests detours for the parameterless constructor and for the OrderNo, OrderStatus and
 * SmsCode accessors of AlipayEcoMycarPromoVoucherVerifyModel. It is built on the Microsoft Fakes
 * shim runtime. Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance
 * with the accessor name and signature. Members on a shim object bind to the one model it wraps.
 * Constructor and the AllInstances members register with a null instance and so cover every object
 * of the type. Behavior attaches a type-wide fallback for any accessor a test leaves without a
 * delegate.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayEcoMycarPromoVoucherVerifyModel Shim Class
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoMycarPromoVoucherVerifyModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel))]
    public class ShimAlipayEcoMycarPromoVoucherVerifyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel>
    {
        /// <summary>
        /// Initializes a new instance of the ShimAlipayEcoMycarPromoVoucherVerifyModel class.
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimAlipayEcoMycarPromoVoucherVerifyModel class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed.</param>
        public ShimAlipayEcoMycarPromoVoucherVerifyModel(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, reading or writing a property that was not given a delegate
            // throws instead of touching the real model.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Both helpers go through the same type-level Behavior setter, so a test should use
            // just one of them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, because the runtime keeps the behavior under the model type
            // rather than in this class.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), value);
            }
        }
        

        /// <summary>
        /// The delegate runs in place of the parameterless constructor and receives the object
        /// being created. A test can wrap that object in a new
        /// ShimAlipayEcoMycarPromoVoucherVerifyModel to shim objects that the code under test
        /// builds itself.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour apply to every construction, and the empty
                // Type array picks the constructor with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null, ".ctor", typeof(void), new global::System.Type[] {                });
            }
        }

        /// <summary>
        /// Replaces get_OrderNo on the wrapped object alone; other objects keep their real getter
        /// unless AllInstances is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
            set
            {
                // Uncurrify adds the model as a first parameter, the form the runtime calls. The
                // name, typeof(String) and the empty parameter list must match the real getter for
                // the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,  "get_OrderNo", typeof(System.String), new global::System.Type[] {                });
            }
        }


        /// <summary>
        /// Replaces set_OrderNo on the wrapped object, so the delegate sees each string the code
        /// under test assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
            set
            {
                // After conversion the delegate is called with the model first and the assigned
                // string second.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value.Uncurrify();
                // typeof(void) with one String parameter selects the setter rather than the getter
                // of the same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,
"set_OrderNo", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }


        /// <summary>
        /// Lets a test decide what OrderStatus reads as for this one object, for example to drive a
        /// branch in the code under test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrderStatusGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,  "get_OrderStatus", typeof(System.String), new global::System.Type[] {                });
            }
        }


        /// <summary>
        /// Catches writes to OrderStatus on the wrapped object. The delegate replaces the real
        /// setter, so nothing is stored unless it stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrderStatusSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,
"set_OrderStatus", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }


        /// <summary>
        /// Replaces get_SmsCode on the wrapped object, using the same registration as OrderNoGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SmsCodeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmsCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,  "get_SmsCode", typeof(System.String), new global::System.Type[] {                });
            }
        }


        /// <summary>
        /// Replaces set_SmsCode on the wrapped object, using the same registration as
        /// OrderNoSetString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SmsCodeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmsCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), (object)Instance,
"set_SmsCode", typeof(void), new global::System.Type[] {typeof(System.String)});
            }
        }


        /// <summary>
        /// Defines shims for all instances of <see cref="Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel"/>.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// The delegate takes the model explicitly because this detour is shared by all objects
            /// and needs to know which one was read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> OrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderNo", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. A
                    // null instance binds it to the type as a whole.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null, "get_OrderNo", typeof(System.String), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Type-wide replacement for set_OrderNo; the delegate receives the target object and
            /// the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> OrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderNo", 20)]
                set
                {
                    // The value already has the (model, string) shape the runtime expects, so it
                    // is registered unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null,
               "set_OrderNo", typeof(void), new global::System.Type[] {typeof(System.String)});
                }
            }


            /// <summary>
            /// Type-wide getter detour for OrderStatus; the delegate can vary its answer by the
            /// model it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> OrderStatusGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null, "get_OrderStatus", typeof(System.String), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Type-wide setter detour for OrderStatus, registered with a null instance like the
            /// other AllInstances members.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> OrderStatusSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderStatus", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null,
               "set_OrderStatus", typeof(void), new global::System.Type[] {typeof(System.String)});
                }
            }


            /// <summary>
            /// Type-wide getter detour for SmsCode; it covers every object, including ones the test
            /// never wraps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> SmsCodeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmsCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null, "get_SmsCode", typeof(System.String), new global::System.Type[] {                });
                }
            }

            /// <summary>
            /// Type-wide setter detour for SmsCode, taking the target model and the string being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel, System.String> SmsCodeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmsCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel,System.String> action = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Domain.AlipayEcoMycarPromoVoucherVerifyModel), null,
               "set_SmsCode", typeof(void), new global::System.Type[] {typeof(System.String)});
                }
            }

        }
    }
}
