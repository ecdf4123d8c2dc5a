/*
 * Lets tests running under a Microsoft Fakes shims context redirect the constructor and the
 * ApplyAmt, CertNo, Name, OutBizNo, Ratio and Scene accessors of AlipayPcreditLoanApplyCreateModel
 * to delegates. Every property setter forwards its delegate to ShimRuntime.SetShimPublicInstance
 * with the target type and the accessor's runtime name, return type and parameter types, which
 * together pick the method to detour. Properties on a shim object pass base.Instance and so reach
 * only the wrapped model. Constructor and the nested AllInstances members pass null and reach
 * every model. The Behavior setter and the two BehaveAs methods fix what accessors without a
 * delegate do for the whole type.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// ShimClass links this class to the model type it detours; DebuggerNonUserCode lets the
    /// debugger step through these members rather than into them.
    /// </summary>
    [ShimClass(typeof(AlipayPcreditLoanApplyCreateModel)), DebuggerNonUserCode, DebuggerDisplay("AlipayPcreditLoanApplyCreateModel 的填充码")]
    public class ShimAlipayPcreditLoanApplyCreateModel : ShimBase<AlipayPcreditLoanApplyCreateModel>
    {
        /// <summary>
        /// No model is passed in here, so which object base.Instance refers to is left to ShimBase.
        /// </summary>
        public ShimAlipayPcreditLoanApplyCreateModel()
        {
        }

        /// <summary>
        /// Wraps the given model so that every per-instance detour registered through this shim is
        /// keyed to that object and leaves other models untouched.
        /// </summary>
        public ShimAlipayPcreditLoanApplyCreateModel(AlipayPcreditLoanApplyCreateModel instance) : base(instance)
        {
        }

        public FakesDelegates.Func<string> ApplyAmtGet
        {
            [ShimMethod("get_ApplyAmt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a function of the model
                // whose first argument is the receiver, which the runtime needs to call an
                // instance getter. For example, after shim.ApplyAmtGet = () => "100", reading
                // ApplyAmt on the wrapped model yields "100".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_ApplyAmt", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> ApplyAmtSetString
        {
            [ShimMethod("set_ApplyAmt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> becomes an action that also takes the model. The runtime
                // supplies the receiver, and the lambda gets only the assigned value, so v =>
                // captured = v records what the code under test writes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_ApplyAmt", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Accessors of this type that have no delegate then go through ShimBehaviors.CurrentProxy,
        /// which forwards to whatever ShimBehaviors.Current is at the time of each call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Accessors of this type that have no delegate then throw instead of running their real
        /// bodies, which makes any member a test forgot to detour show up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: AttachToType records the behavior against the model type
        /// itself, so one assignment affects every instance, not just this shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayPcreditLoanApplyCreateModel), value);
            }
        }

        public FakesDelegates.Func<string> CertNoGet
        {
            [ShimMethod("get_CertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by the name get_CertNo, a string return and an empty parameter list;
                // the ShimMethod attribute above names the same accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_CertNo", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> CertNoSetString
        {
            [ShimMethod("set_CertNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_CertNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance plus the empty type array register the delegate for the public
                // parameterless constructor of every model. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// The getter and setter are detoured separately, so shimming only NameGet does not change
        /// what assignments to Name do.
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_Name", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> OutBizNoGet
        {
            [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against base.Instance, so two shims wrapping different models can
                // return different OutBizNo values in the same test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_OutBizNo", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> OutBizNoSetString
        {
            [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and a single string parameter identify set_OutBizNo among the
                // model's methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_OutBizNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<long> RatioGet
        {
            [ShimMethod("get_Ratio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Ratio is a long, so both the Uncurrify type argument and the return type passed
                // to the runtime are long; a string here would match no method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, long>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_Ratio", typeof(long), new System.Type[0]);
            }
        }

        /// <summary>
        /// The Int64 suffix comes from the setter's parameter type and matches the typeof(long)
        /// entry in the signature array below.
        /// </summary>
        public FakesDelegates.Action<long> RatioSetInt64
        {
            [ShimMethod("set_Ratio", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, long>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_Ratio", typeof(void), new System.Type[] { typeof(long) });
            }
        }

        public FakesDelegates.Func<string> SceneGet
        {
            [ShimMethod("get_Scene", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same registration as the other string getters, keyed to the wrapped model and
                // the name get_Scene.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "get_Scene", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Action<string> SceneSetString
        {
            [ShimMethod("set_Scene", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPcreditLoanApplyCreateModel, string>(), typeof(AlipayPcreditLoanApplyCreateModel), base.Instance, "set_Scene", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide detours: with no bound object, each delegate takes the receiving model
        /// explicitly, and every setter here passes null as the instance.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, string> ApplyAmtGet
            {
                [ShimMethod("get_ApplyAmt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means the detour covers all models. For example,
                    // AllInstances.ApplyAmtGet = m => "0" makes ApplyAmt read "0" on each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_ApplyAmt", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, string> ApplyAmtSetString
            {
                [ShimMethod("set_ApplyAmt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives both the model and the assigned value, so a test can
                    // tell which object was written to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_ApplyAmt", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, string> CertNoGet
            {
                [ShimMethod("get_CertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the getter for every instance, including the one passed in, so
                    // a delegate that reads m.CertNo would call back into this same detour and
                    // recurse.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_CertNo", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, string> CertNoSetString
            {
                [ShimMethod("set_CertNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_CertNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide Name setter is registered independently of NameGet, with void
                    // return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_Name", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, string> OutBizNoGet
            {
                [ShimMethod("get_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_OutBizNo", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, string> OutBizNoSetString
            {
                [ShimMethod("set_OutBizNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour covers assignments to OutBizNo on every model, not just one
                    // wrapped by a shim object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_OutBizNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, long> RatioGet
            {
                [ShimMethod("get_Ratio", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type long must match get_Ratio exactly for the runtime to find
                    // the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_Ratio", typeof(long), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, long> RatioSetInt64
            {
                [ShimMethod("set_Ratio", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature array holds typeof(long), the type of the value passed to
                    // set_Ratio.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_Ratio", typeof(void), new System.Type[] { typeof(long) });
                }
            }

            public static FakesDelegates.Func<AlipayPcreditLoanApplyCreateModel, string> SceneGet
            {
                [ShimMethod("get_Scene", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "get_Scene", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Action<AlipayPcreditLoanApplyCreateModel, string> SceneSetString
            {
                [ShimMethod("set_Scene", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, the name set_Scene and one string parameter, this
                    // selects the Scene setter for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPcreditLoanApplyCreateModel), null, "set_Scene", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
