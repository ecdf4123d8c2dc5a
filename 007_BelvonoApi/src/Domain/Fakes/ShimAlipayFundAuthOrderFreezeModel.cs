/*
 * Lets unit tests replace the constructor and the string property accessors of
 * AlipayFundAuthOrderFreezeModel with test delegates through the Microsoft Fakes shim runtime.
 * Each write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, along with the
 * target type, the accessor name, the return type and the parameter types; together these pick the
 * exact method to detour. Members on a ShimAlipayFundAuthOrderFreezeModel object pass its wrapped
 * instance, so their detour covers that one model. AllInstances and the static Constructor pass
 * null and so cover every model. The static behavior members decide what happens to members left
 * without a delegate, and all registrations belong inside an active ShimsContext, which removes
 * them when disposed.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Linq.Expressions;
    
    
    /// <summary>Shim type for Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayFundAuthOrderFreezeModel 的填充码")]
    public class ShimAlipayFundAuthOrderFreezeModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayFundAuthOrderFreezeModel"/> class.</summary>
        public ShimAlipayFundAuthOrderFreezeModel()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAlipayFundAuthOrderFreezeModel"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimAlipayFundAuthOrderFreezeModel(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior to fall back to the most recently registered implementation or to the original implementation of the type's methods if none have been registered.</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the model type, not to a shim object, so it governs
            // unreplaced members on every instance. Calling BehaveAsNotImplemented or setting
            // Behavior afterwards attaches a different behavior to the same type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), 
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior to perform nothing and return the default value for all methods that have not been explicitly replaced.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, a getter below that has no delegate yields the default for
            // string, which is null. A test that reads Amount or AuthCode without shimming it
            // therefore sees null rather than a value stored in the model.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                        typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), 
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Shims type behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached through this class.
            set
            {
                // Whatever IShimBehavior the caller supplies is attached as given. BehaveAsCurrent
                // and BehaveAsNotImplemented are shorthand for assigning CurrentProxy or
                // NotImplemented here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), value);
            }
        }

        /// <summary>Sets shim .ctor method</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel> Constructor
        {
            // The ".ctor" name in the attribute ties this setter to the model's constructor, the
            // same name passed in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the empty parameter type array target the parameterless
                // constructor of every model built while the shim is active. The delegate receives
                // the object under construction, so a test can seed its properties there or wrap
                // it in a new ShimAlipayFundAuthOrderFreezeModel to shim that object alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets shim get_Amount method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // The accessor name in the attribute must match the name string in the registration
            // below; both refer to get_Amount.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // model and returns string, which is the shape the runtime calls. base.Instance
                // limits the detour to the wrapped object, and the empty Type array with
                // typeof(string) selects the parameterless getter. For example, new
                // ShimAlipayFundAuthOrderFreezeModel(model) { AmountGet = () => "10.00" } makes
                // model.Amount return "10.00", while other models keep their own values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_Amount", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_Amount method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The single typeof(string) parameter and the void return select set_Amount, and
                // the model argument the runtime passes is not forwarded to the test's
                // Action<string>. With AmountSetString = v => seen = v, running model.Amount =
                // "5.00" stores "5.00" in seen. The model's own setter does not run for that
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_Amount", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_AuthCode method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthCodeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCode", 20)]
            set
            {
                // Uses the same per-object pattern as AmountGet, keyed on get_AuthCode. Two models
                // wrapped by two shim objects in one test can therefore return different auth
                // codes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_AuthCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_AuthCode method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthCodeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCode", 20)]
            set
            {
                // Selects set_AuthCode by its single string parameter and void return. Once this
                // is set, assignments to AuthCode on the wrapped object reach the test delegate
                // instead of the model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_AuthCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_AuthCodeType method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthCodeTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCodeType", 20)]
            set
            {
                // Each accessor is registered separately under its own name string, so shimming
                // get_AuthCodeType leaves get_AuthCode untouched unless AuthCodeGet is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_AuthCodeType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_AuthCodeType method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthCodeTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCodeType", 20)]
            set
            {
                // The string type array must match the property's type. If the model changed
                // AuthCodeType to another type, both the delegate type and this array would have
                // to change, or the registration would no longer match set_AuthCodeType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_AuthCodeType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_ExtraParam method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtraParamGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraParam", 20)]
            set
            {
                // The test's Func<string> is called on every read of ExtraParam on the wrapped
                // object, so a delegate with side effects runs once per read, not once per
                // registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_ExtraParam", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_ExtraParam method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtraParamSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtraParam", 20)]
            set
            {
                // Routes assignments to ExtraParam on the wrapped object into the delegate. A test
                // can capture the value code under test writes without changing what the model
                // stores.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_ExtraParam", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_OrderTitle method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTitleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderTitle", 20)]
            set
            {
                // The get_OrderTitle detour applies only to base.Instance. A model created
                // elsewhere in the test keeps its real getter unless it is wrapped too or
                // AllInstances.OrderTitleGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_OrderTitle", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_OrderTitle method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTitleSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderTitle", 20)]
            set
            {
                // Selects set_OrderTitle by name, void return and one string parameter. A name
                // string that drifted from the model's property name would stop matching that
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_OrderTitle", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_OutOrderNo method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
            set
            {
                // Replaces get_OutOrderNo on the wrapped object. This is useful when code under
                // test builds a request from the model and the test needs a fixed order number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_OutOrderNo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_OutOrderNo method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
            set
            {
                // Captures writes to OutOrderNo on the wrapped object. The instance argument added
                // by Uncurrify is dropped before the test delegate sees the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_OutOrderNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_OutRequestNo method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
            set
            {
                // Replaces get_OutRequestNo for the wrapped object only. The getter and setter
                // shims are independent, so shimming this getter does not intercept writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_OutRequestNo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_OutRequestNo method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
            set
            {
                // Detours set_OutRequestNo on the wrapped object. Pair it with OutRequestNoGet if
                // later reads must reflect the captured value, since the model's setter no longer
                // runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_OutRequestNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_PayTimeout method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTimeoutGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTimeout", 20)]
            set
            {
                // Replaces get_PayTimeout on the wrapped object. The property is typed string
                // here, so the delegate returns the text that code under test reads, not a parsed
                // time span.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_PayTimeout", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_PayTimeout method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTimeoutSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTimeout", 20)]
            set
            {
                // Detours set_PayTimeout, chosen by its single string parameter, for the wrapped
                // object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_PayTimeout", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_PayeeLogonId method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayeeLogonIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeLogonId", 20)]
            set
            {
                // Replaces get_PayeeLogonId on the wrapped object, with the same empty-parameter,
                // string-return key as the other getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_PayeeLogonId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_PayeeLogonId method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayeeLogonIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeLogonId", 20)]
            set
            {
                // Detours set_PayeeLogonId on the wrapped object. The delegate receives exactly
                // the string assigned, including null if code under test assigns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_PayeeLogonId", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets shim get_PayeeUserId method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayeeUserIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeUserId", 20)]
            set
            {
                // Replaces get_PayeeUserId on the wrapped object; models not wrapped by this shim
                // keep their own getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "get_PayeeUserId", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets shim set_PayeeUserId method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayeeUserIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeUserId", 20)]
            set
            {
                // Detours set_PayeeUserId on the wrapped object, which is the last per-object
                // accessor registration in the class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), base.Instance, "set_PayeeUserId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>Shims all instances of the type</summary>
        public static class AllInstances
        {
            /// <summary>Sets shim get_Amount method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AmountGet
            {
                // Each delegate in this nested class takes the model as its first argument, so one
                // delegate registered for the whole type can still tell objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // A null instance makes the detour cover every model. No Uncurrify is needed
                    // because the delegate already takes the model. For example,
                    // AllInstances.AmountGet = m => m == special ? "1.00" : "0.00" gives the
                    // special object "1.00" and every other model "0.00".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_Amount", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_Amount method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // Every assignment to Amount on any model calls this delegate with the object
                    // and the value, so a test can record which model received which amount.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_Amount", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_AuthCode method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AuthCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCode", 20)]
                set
                {
                    // Type-wide detour of get_AuthCode; the model argument lets the delegate look
                    // up a per-object answer, for example from a dictionary the test fills.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_AuthCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_AuthCode method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AuthCodeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCode", 20)]
                set
                {
                    // Type-wide detour of set_AuthCode, keyed like the per-object version by a
                    // single string parameter and void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_AuthCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_AuthCodeType method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AuthCodeTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthCodeType", 20)]
                set
                {
                    // Covers get_AuthCodeType on every model, including ones created inside code
                    // under test that the test never sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_AuthCodeType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_AuthCodeType method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> AuthCodeTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthCodeType", 20)]
                set
                {
                    // Captures every write to AuthCodeType across all models, together with the
                    // object written to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_AuthCodeType", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_ExtraParam method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> ExtraParamGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtraParam", 20)]
                set
                {
                    // The delegate runs on every read of ExtraParam on any model, so it should not
                    // assume a single caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_ExtraParam", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_ExtraParam method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> ExtraParamSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtraParam", 20)]
                set
                {
                    // Type-wide detour of set_ExtraParam; the model's own setter does not run for
                    // any object while it is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_ExtraParam", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_OrderTitle method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OrderTitleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderTitle", 20)]
                set
                {
                    // Replaces get_OrderTitle for all models, selected by name, string return and
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_OrderTitle", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_OrderTitle method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OrderTitleSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderTitle", 20)]
                set
                {
                    // Type-wide detour of set_OrderTitle, receiving the target object as well as
                    // the assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_OrderTitle", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_OutOrderNo method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OutOrderNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
                set
                {
                    // Covers get_OutOrderNo on every model, so objects built deep inside code
                    // under test return what the delegate chooses.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_OutOrderNo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_OutOrderNo method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OutOrderNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
                set
                {
                    // Records or redirects every write to OutOrderNo across all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_OutOrderNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_OutRequestNo method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OutRequestNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
                set
                {
                    // Type-wide detour of get_OutRequestNo; the getter and setter shims are still
                    // registered separately.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_OutRequestNo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_OutRequestNo method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> OutRequestNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
                set
                {
                    // Covers set_OutRequestNo on every model, keyed by its single string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_OutRequestNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_PayTimeout method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayTimeoutGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayTimeout", 20)]
                set
                {
                    // Replaces get_PayTimeout for all models; the returned value is used as a
                    // string, exactly as the delegate gives it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_PayTimeout", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_PayTimeout method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayTimeoutSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayTimeout", 20)]
                set
                {
                    // Type-wide detour of set_PayTimeout, receiving each target object and value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_PayTimeout", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_PayeeLogonId method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayeeLogonIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeLogonId", 20)]
                set
                {
                    // Replaces get_PayeeLogonId for every model, selected by name, string return
                    // and an empty parameter array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_PayeeLogonId", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_PayeeLogonId method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayeeLogonIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeLogonId", 20)]
                set
                {
                    // Type-wide detour of set_PayeeLogonId; the delegate sees null if code under
                    // test assigns null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_PayeeLogonId", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets shim get_PayeeUserId method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayeeUserIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayeeUserId", 20)]
                set
                {
                    // Covers get_PayeeUserId on every model, including ones created after the
                    // registration while the context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "get_PayeeUserId", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets shim set_PayeeUserId method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel, string> PayeeUserIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayeeUserId", 20)]
                set
                {
                    // The last type-wide registration detours set_PayeeUserId on all models. Like
                    // every shim here, it lasts only as long as the enclosing ShimsContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOrderFreezeModel), null, "set_PayeeUserId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
