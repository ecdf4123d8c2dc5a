/*
 * Lets tests that run under Microsoft Fakes replace the constructor and the getters and setters of
 * six string properties of AlipayEbppPdeductSignQueryModel with delegates. Each write-only
 * property passes its delegate to ShimRuntime.SetShimPublicInstance, naming the target method by
 * its runtime name and signature types, and calls to that method then go to the delegate instead.
 * Members on a shim object bind to the one model held in Instance. The static Constructor and the
 * AllInstances members pass a null instance, so they apply to every object of the type. The static
 * Behavior setter decides what happens to members that have no delegate, and Fakes honours these
 * detours only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// With Just My Code enabled, the debugger steps over this class, so stepping into a shimmed
    /// property lands in the test's delegate rather than in this plumbing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEbppPdeductSignQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel))]
    public class ShimAlipayEbppPdeductSignQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEbppPdeductSignQueryModel>
    {

        /// <summary>
        /// No model is passed here, so the base class decides which object Instance refers to.
        /// Per-instance delegates assigned later attach to that object only.
        /// </summary>
        public ShimAlipayEbppPdeductSignQueryModel()
        {
        }

        /// <summary>
        /// Wraps an existing model. Delegates assigned afterwards detour calls on this object
        /// alone, and other instances keep their real behaviour unless AllInstances or Behavior
        /// changes it.
        /// </summary>
        public ShimAlipayEbppPdeductSignQueryModel(AlipayEbppPdeductSignQueryModel instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Assigning a Func&lt;string&gt; replaces get_AgreementId for Instance only. For example,
        /// shim.AgreementIdGet = () =&gt; "A1" makes Instance.AgreementId return "A1", while a
        /// different model still returns its stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AgreementIdGet
        {
            // The 20 is the binding flags of the target: BindingFlags.Instance (4) plus
            // BindingFlags.Public (16). Only the public instance getter can match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
            set
            {
                // The delegate takes no model argument, so Uncurrify adapts it to the
                // instance-method form the runtime stores. The trailing typeof(string) is the
                // getter's return type, and together with the name it picks the exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_AgreementId", typeof(string));
            }
        }

        /// <summary>
        /// Replaces set_AgreementId on Instance, and the delegate receives the value being
        /// assigned. The real setter body no longer runs, so a later read sees the old value unless
        /// the delegate records the value or AgreementIdGet is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AgreementIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
            set
            {
                // The signature is listed as return type first and then parameter types: void,
                // then the single string value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the fallback for every member of the type that has no delegate. CurrentProxy lets
        /// those calls run the model's real code, so a test can shim one property and leave the
        /// rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimAlipayEbppPdeductSignQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// A stricter fallback: a call to any member of the type without a delegate throws
        /// NotImplementedException. This exposes property reads or writes the test did not plan
        /// for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimAlipayEbppPdeductSignQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The chosen behaviour is attached to the type as a whole rather than to this
        /// shim's Instance, so it affects every model object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), value);
            }
        }

        /// <summary>
        /// Detours the BillKey getter of Instance. It lets a test feed a fixed bill key to code
        /// that reads the property, without constructing a fully populated model.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BillKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_BillKey", typeof(string));
            }
        }

        /// <summary>
        /// The delegate sees each value assigned to BillKey on Instance, which makes it a simple
        /// way to check what the code under test wrote.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BillKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_BillKey", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Like the other getters, this needs an open ShimsContext, and the detour ends when that
        /// context is disposed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_BizType", typeof(string));
            }
        }

        /// <summary>
        /// The Action&lt;string&gt; replaces the setter body, so BizType on Instance is not updated
        /// by assignments while this delegate is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_BizType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces get_ChargeInst for Instance only. Uncurrify adds the ignored model parameter
        /// before registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChargeInstGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_ChargeInst", typeof(string));
            }
        }

        /// <summary>
        /// Receives every value assigned to ChargeInst on Instance. The return type is void because
        /// a property setter returns nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChargeInstSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_ChargeInst", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because there is no object to bind before construction. The null instance passed
        /// below applies the detour to every construction of the model. The Action receives the
        /// newly allocated object in place of the real constructor body, so its properties keep
        /// their default values unless the delegate sets them. Wrapping that object with the
        /// instance constructor above lets a test add per-object delegates.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only typeof(void) follows the name, with no parameter types, so this matches the
                // parameterless constructor. No Uncurrify is needed because the Action already
                // takes the model as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours the SubBizType getter of Instance. Combined with BizTypeGet, a test can present
        /// any type and sub-type pair to the code under test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubBizTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubBizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_SubBizType", typeof(string));
            }
        }

        /// <summary>
        /// Captures assignments to SubBizType on Instance in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubBizTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubBizType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_SubBizType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces get_UserId for Instance only. Reads on other model objects still go to their
        /// real getter or to an AllInstances delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "get_UserId", typeof(string));
            }
        }

        /// <summary>
        /// Intercepts writes to UserId on Instance. The real setter body does not run while the
        /// delegate is installed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance members. Each delegate takes the model as its
        /// first argument, so one delegate answers for every object and can still tell the objects
        /// apart. No Uncurrify step is needed because the signature already includes the instance.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// For example, AllInstances.AgreementIdGet = m =&gt; "A1" makes every model return
            /// "A1" for AgreementId, including models created inside the code under test that a
            /// test never sees.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> AgreementIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AgreementId", 20)]
                set
                {
                    // Passing null as the instance argument makes this detour apply to the whole
                    // type rather than to one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_AgreementId", typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets the model being written to and the new value, so it can record
            /// assignments per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> AgreementIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AgreementId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The type-wide BillKey getter: one delegate returns a bill key for every model, which
            /// can be chosen by inspecting the model passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> BillKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BillKey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_BillKey", typeof(string));
                }
            }

            /// <summary>
            /// Every assignment to BillKey on any model reaches this delegate instead of the real
            /// setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> BillKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BillKey", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_BillKey", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The delegate signature is model in and string out, which matches get_BizType once
            /// the instance is counted as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> BizTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_BizType", typeof(string));
                }
            }

            /// <summary>
            /// Replaces set_BizType for all models. The model and value arrive in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> BizTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_BizType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// The type-wide ChargeInst getter, registered with the same name and return type as
            /// the per-instance version but with no bound object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> ChargeInstGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChargeInst", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_ChargeInst", typeof(string));
                }
            }

            /// <summary>
            /// Intercepts ChargeInst assignments on every model. Real storage does not happen while
            /// this delegate is installed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> ChargeInstSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChargeInst", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_ChargeInst", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// A type-wide SubBizType getter, useful when the code under test creates its own
            /// models internally.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> SubBizTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubBizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_SubBizType", typeof(string));
                }
            }

            /// <summary>
            /// Receives the model and value for each SubBizType assignment across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> SubBizTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubBizType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_SubBizType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Returns UserId for every model through a single delegate that is given the model
            /// being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEbppPdeductSignQueryModel, string> UserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "get_UserId", typeof(string));
                }
            }

            /// <summary>
            /// The last type-wide setter. Like the others, it takes the model and the assigned
            /// string and returns nothing.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEbppPdeductSignQueryModel, string> UserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set
                {
                    // The parameter types void then string match set_UserId exactly, and null
                    // scopes the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEbppPdeductSignQueryModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
