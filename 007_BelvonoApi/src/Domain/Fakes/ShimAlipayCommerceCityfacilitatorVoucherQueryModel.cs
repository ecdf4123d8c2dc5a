namespace Belvono.Api.Domain.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim class for Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherQueryModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel))]
    public class ShimAlipayCommerceCityfacilitatorVoucherQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel>
    {
        
        /// <summary>
        /// Creates the shim without handing it an existing model object, so the Instance that the
        /// instance-level properties below pass to the runtime is whatever ShimBase holds.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryModel()
        {
        }
        
        /// <summary>
        /// Binds the shim to an object the test already has, so the CityCode, TicketNo and TradeNo
        /// properties below detour only that object's calls and leave other instances of the model
        /// running their real code.
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryModel(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel instance) : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior to the current behavior of the shimmed type (falls through to the base type).</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any call that has no delegate assigned runs the model's own code,
            // so a test can shim a single property and keep the real behaviour of the rest.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="System.NotImplementedException"/> exception upon every call.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any model member a test reaches without first assigning a delegate then throws
            // NotImplementedException, which shows exactly which calls the code under test makes.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the shim for all instances of type <see cref="global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel"/>.
        /// </summary>
        public static IShimBehavior Behavior {
            // There is no getter, so the behaviour that is currently attached can't be read back
            // through this shim.
            set {
                // The behaviour is attached to the type itself rather than to one instance, so it
                // covers every object of the model, including objects that have no shim of their
                // own.
                ShimBehaviors.AttachToType((System.Type)typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel), value);
            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.CityCode"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> CityCodeGet {
            // The ShimMethod attribute names the real accessor that this property stands for,
            // get_CityCode as a public instance method, so the Fakes tooling can pair the two.
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers the delegate for get_CityCode on this.Instance only. Uncurrify adapts
                // the parameterless Func to the instance-taking form the runtime stores, and
                // typeof(String), the return type with no parameter types after it, pins down the
                // getter's signature.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "get_CityCode",
                                                       typeof(global::System.String));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.CityCode"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> CityCodeSetString {
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the signature list is the return type followed by the parameter
                // types, so typeof(void) and typeof(String) identify void set_CityCode(string).
                // After this, model.CityCode = "x" runs the delegate with "x" in place of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "set_CityCode",
                                                       typeof(void),
                                                       typeof(global::System.String));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.AlipayCommerceCityfacilitatorVoucherQueryModel()"/> 的方法调用的简称
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel> Constructor {
            // Static because it detours the construction of every model object, not the calls on
            // one shim's Instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because no object exists yet to bind to. The
                // delegate is passed without Uncurrify since its one parameter already receives
                // the object being built, and typeof(void) with no parameter types selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(
                                                       value,
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       null,
                                                       ".ctor",
                                                       typeof(void));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TicketNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TicketNoGet {
            [ShimMethod("get_TicketNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Follows the same pattern as the CityCode getter: it is bound to this.Instance,
                // and typeof(string) is the only signature type because get_TicketNo takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "get_TicketNo",
                                                       typeof(string));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TicketNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TicketNoSetString {
            [ShimMethod("set_TicketNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replaces the TicketNo setter for this object only. A delegate that ignores its
                // argument means the real setter never runs for that object, so values assigned to
                // TicketNo are dropped.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "set_TicketNo",
                                                       typeof(void),
                                                       typeof(string));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TradeNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet {
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours TradeNo reads on this object. A delegate that returns a fixed value, say
                // "T1", makes each read of TradeNo on that object yield "T1", whatever was
                // assigned before.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "get_TradeNo",
                                                       typeof(string));


            }
        }
        /// <summary>
        ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TradeNo"/> 的方法调用的简称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString {
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours TradeNo writes on this object. The signature types void and string match
                // the setter that takes a single string.
                ShimRuntime.SetShimPublicInstance(
                                                       value.Uncurrify(),
                                                       typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                       this.Instance,
                                                       "set_TradeNo",
                                                       typeof(void),
                                                       typeof(string));


            }
        }
        
        /// <summary>Shim class for all instances of Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel</summary>
        public static class AllInstances
        {
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.CityCode"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, global::System.String> CityCodeGet {
                // Unlike the instance-level CityCodeGet, this delegate takes the model object as
                // its first argument, so a single delegate can still return a different value for
                // each object.
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes the detour apply to every object of the model. No
                    // Uncurrify call is needed because the delegate already has the
                    // instance-taking shape the runtime stores.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "get_CityCode",
                                                           typeof(global::System.String));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.CityCode"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, global::System.String> CityCodeSetString {
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The first argument is the object whose setter was called and the second is
                    // the value being assigned, which matches void set_CityCode(string) once the
                    // object is counted as the leading argument.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "set_CityCode",
                                                           typeof(void),
                                                           typeof(global::System.String));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TicketNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, string> TicketNoGet {
                [ShimMethod("get_TicketNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TicketNo reads on every object. When an object also has an
                    // instance-level TicketNoGet, the shim runtime decides which of the two
                    // delegates runs; nothing in this class settles it.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "get_TicketNo",
                                                           typeof(string));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TicketNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, string> TicketNoSetString {
                [ShimMethod("set_TicketNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TicketNo writes on every object. The signature list void, string is
                    // the same as the one the instance-level setter registers; only the null
                    // instance differs.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "set_TicketNo",
                                                           typeof(void),
                                                           typeof(string));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TradeNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, string> TradeNoGet {
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TradeNo reads on every object, so a delegate that returns
                    // obj.GetHashCode().ToString() would give each object its own trade number
                    // without shimming the objects one by one.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "get_TradeNo",
                                                           typeof(string));


                }
            }
            /// <summary>
            ///  定向到所有 <see cref="AlipayCommerceCityfacilitatorVoucherQueryModel.TradeNo"/> 的方法调用的简称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel, string> TradeNoSetString {
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Covers TradeNo writes on every object. Because the target is null, this
                    // detour stays in effect for objects created after it is set.
                    ShimRuntime.SetShimPublicInstance(
                                                           value,
                                                           typeof(global::Belvono.Api.Domain.AlipayCommerceCityfacilitatorVoucherQueryModel),
                                                           null,
                                                           "set_TradeNo",
                                                           typeof(void),
                                                           typeof(string));


                }
            }
        }
    }
}
