/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * AlipayTradePrecreateModel with their own delegates, using Microsoft Fakes shims. Each write-only
 * property takes a delegate and hands it to ShimRuntime.SetShimPublicInstance along with the
 * target type, the accessor's metadata name, and its return and parameter types, which together
 * pick out the exact method to detour. Members on the outer class bind to the single object held
 * in Instance, after Uncurrify adapts a delegate that takes no instance argument. The nested
 * AllInstances class registers with a null instance, so its delegates apply to every object and
 * receive that object as their first argument. The static Behavior members decide what happens for
 * accessors that have no delegate, and all registrations take effect only inside an open
 * ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so a debugger using Just My Code
    /// steps over them and lands in the test's delegate or the model instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayTradePrecreateModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayTradePrecreateModel))]
    public class ShimAlipayTradePrecreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Domain.AlipayTradePrecreateModel> {
        
        /// <summary>
        /// With no argument, the base class supplies the Instance object that the per-instance
        /// registrations below bind to; use it when the test builds the object through this shim
        /// rather than through the model's constructor.
        /// </summary>
        public ShimAlipayTradePrecreateModel() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so detours set through this shim affect only
        /// that object while other model instances keep their real accessors.
        /// </summary>
        public ShimAlipayTradePrecreateModel(Belvono.Api.Domain.AlipayTradePrecreateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a Func&lt;string&gt; detours the AlipayStoreId getter for Instance
        /// alone. For example, shim.AlipayStoreIdGet = () =&gt; "S1" makes every read of
        /// AlipayStoreId on that object return "S1", while other objects still return their stored
        /// value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayStoreIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayStoreId", 20)]
            set {
                // Uncurrify turns the instance-free Func<string> into a delegate that takes the
                // model as its first argument, which is the form the runtime calls. The single
                // typeof(string) with no parameter types matches the getter signature string
                // get_AlipayStoreId().
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_AlipayStoreId", typeof(string));
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives each value assigned to AlipayStoreId on Instance, and
        /// it runs instead of the real setter body. So unless the delegate records the value
        /// somewhere, an unshimmed getter afterwards still returns the old value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayStoreIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayStoreId", 20)]
            set {
                // typeof(void) followed by typeof(string) describes void
                // set_AlipayStoreId(string); the return type comes first and the parameter types
                // follow, the same order every setter registration in this class uses.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_AlipayStoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets CurrentProxy as the fallback for this type, so accessors with no delegate defer to
        /// the behavior that is current when they are called, instead of to one fixed when it is
        /// attached.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets NotImplemented as the fallback, so any accessor on this type that the test has not
        /// given a delegate throws when it is called. This shows unexpected reads or writes at once
        /// instead of letting them return default values silently.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: AttachToType binds the chosen behavior to the model type as a
        /// whole, not to Instance. It therefore applies to every object of that type, and a later
        /// assignment replaces the earlier one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Only accessors without a registered delegate consult this behavior; members that
                // were given a delegate keep running it whatever behavior is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), value);
            }
        }
        
        /// <summary>
        /// Detours the Body getter on Instance; the delegate's return value is what the code under
        /// test sees, and the real getter does not run while the shim is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
            set {
                // The name "get_Body" must match the compiled accessor name exactly, because the
                // runtime finds the method by name and signature and not through the C# property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>
        /// The SetString suffix names the setter's parameter type and tells this member apart from
        /// BodyGet; the Action gets the value code assigns to Body on Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodySetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BuyerLogonId getter for Instance only; for example, () =&gt; null lets a
        /// test drive the paths that handle a missing buyer logon id without building a full model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerLogonIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerLogonId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_BuyerLogonId", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures assignments to BuyerLogonId on Instance, for example v =&gt; seen.Add(v), which
        /// lets a test check what the code under test wrote and in what order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerLogonIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerLogonId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_BuyerLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static, because the constructor runs before any instance exists. The Action receives
        /// each newly constructed model, and a common pattern is to wrap it there with new
        /// ShimAlipayTradePrecreateModel(obj) so that every object created during the test gets
        /// per-instance detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passed to the runtime unchanged because Action<AlipayTradePrecreateModel>
                // already takes the instance. The null instance makes the detour apply to every
                // construction, and ".ctor" with typeof(void) and no parameter types matches only
                // the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// DiscountableAmount is typed string, so the delegate must return text such as "10.00". No
        /// numeric conversion happens here; the value goes straight to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DiscountableAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountableAmount", 20)]
            set {
                // Same registration shape as the other string getters: Uncurrify for the bound
                // instance, then name "get_DiscountableAmount" and return type string to select
                // the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_DiscountableAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the DiscountableAmount setter on Instance; any check or conversion the real
        /// setter performs is skipped while this shim is active.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DiscountableAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountableAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_DiscountableAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns an ExtendParams reference in place of the stored one. Returning one shared
        /// object from every call means changes the code under test makes to it remain visible to
        /// the test afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.ExtendParams> ExtendParamsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
            set {
                // The return type given here is ExtendParams, not string. The type passed to the
                // runtime has to match the getter's declared type, or the method is not found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.ExtendParams>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_ExtendParams", typeof(Belvono.Api.Domain.ExtendParams));
            }
        }
        
        /// <summary>
        /// Receives the ExtendParams object assigned to Instance, which may be null; the delegate
        /// decides whether to keep it, and the real backing value is left untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.ExtendParams>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_ExtendParams", typeof(void), typeof(Belvono.Api.Domain.ExtendParams));
            }
        }
        
        /// <summary>
        /// The returned List&lt;GoodsDetail&gt; is the list callers see. If the same list is
        /// returned each call, items the code under test adds to it persist; if a new list is built
        /// each call, those additions are lost on the next read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>> GoodsDetailGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsDetail", 20)]
            set {
                // The closed generic type List<GoodsDetail> is passed in full, so the signature
                // matches the getter's declared return type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_GoodsDetail", typeof(System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>));
            }
        }
        
        /// <summary>
        /// The ListOfGoodsDetail suffix spells out the parameter type; the Action gets the list
        /// reference assigned to GoodsDetail on Instance, not a copy made here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsDetail", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_GoodsDetail", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>));
            }
        }
        
        /// <summary>
        /// Detours the OperatorId getter on Instance; other accessors on the same object keep their
        /// real behavior unless they are shimmed too, because each one is registered separately by
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_OperatorId", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to OperatorId on Instance. Assigning a new delegate to this property
        /// again replaces the previous registration for the same accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the OutTradeNo getter on Instance, for example () =&gt; "T-1", so a test can fix
        /// the value the code under test reads without setting up the object's real state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets each OutTradeNo value written to Instance; a delegate that stores it in a local
        /// lets the test assert on the value the code produced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns a RoyaltyInfo reference for reads on Instance; null is allowed and is passed
        /// through to the caller as returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyInfo", 20)]
            set {
                // RoyaltyInfo is both the generic result type given to Uncurrify and the return
                // type given to the runtime; both must agree with the getter's declared type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.RoyaltyInfo>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_RoyaltyInfo", typeof(Belvono.Api.Domain.RoyaltyInfo));
            }
        }
        
        /// <summary>
        /// Receives the RoyaltyInfo assigned to Instance; the real setter body is bypassed, so that
        /// assignment does not change the object's stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.RoyaltyInfo>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_RoyaltyInfo", typeof(void), typeof(Belvono.Api.Domain.RoyaltyInfo));
            }
        }
        
        /// <summary>
        /// Detours the SellerId getter on Instance alone; reads on any other model instance still
        /// go through the real accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_SellerId", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to SellerId on Instance, with the assigned string as the
        /// delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// StoreId is a separate accessor from AlipayStoreId, so shimming one does not affect the
        /// other; each needs its own delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_StoreId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the StoreId setter on Instance; the delegate sees every value written,
        /// including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Supplies the SubMerchant object that reads on Instance return; the same
        /// reference-sharing rule as ExtendParams applies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.SubMerchant> SubMerchantGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubMerchant", 20)]
            set {
                // Registers under "get_SubMerchant" with return type SubMerchant; the instance
                // argument scopes the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.SubMerchant>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_SubMerchant", typeof(Belvono.Api.Domain.SubMerchant));
            }
        }
        
        /// <summary>
        /// Gets the SubMerchant assigned to Instance; nothing is stored unless the delegate stores
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.SubMerchant> SubMerchantSetSubMerchant {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubMerchant", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.SubMerchant>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_SubMerchant", typeof(void), typeof(Belvono.Api.Domain.SubMerchant));
            }
        }
        
        /// <summary>
        /// Detours the Subject getter on Instance, for example () =&gt; "" to test how callers
        /// treat an empty subject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SubjectGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts writes to Subject on Instance and passes the written string to the delegate
        /// in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SubjectSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the TerminalId getter for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TerminalIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TerminalId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_TerminalId", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives values assigned to TerminalId on Instance; the registration is selected by name
        /// and by the signature void(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TerminalIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TerminalId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_TerminalId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TimeoutExpress is exposed as a string, so the delegate returns it as text; no parsing
        /// happens in this class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TimeoutExpressGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeoutExpress", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_TimeoutExpress", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to TimeoutExpress on Instance, in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TimeoutExpressSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeoutExpress", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_TimeoutExpress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// TotalAmount is a string, so an amount is supplied as text. For example, () =&gt; "88.88"
        /// makes the code under test read exactly "88.88" from Instance, with no rounding or
        /// formatting added here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets each TotalAmount value assigned to Instance, which lets a test check the amount the
        /// code computed, such as "88.88", without the real setter running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the UndiscountableAmount getter on Instance; like the other amounts it returns a
        /// string that callers receive unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UndiscountableAmountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UndiscountableAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "get_UndiscountableAmount", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the UndiscountableAmount setter for the wrapped object; this is the last
        /// per-instance pair before the type-wide registrations.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UndiscountableAmountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UndiscountableAmount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Domain.AlipayTradePrecreateModel, string>(value), typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), this.Instance, "set_UndiscountableAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds the type-wide versions of the accessor detours. Each registers with a null
        /// instance, so it applies to every model object, and each delegate takes the target object
        /// as its first argument so one delegate can answer differently per object.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Func&lt;AlipayTradePrecreateModel, string&gt; receives the object being read, for
            /// example m =&gt; m == special ? "S1" : "S0", which gives different answers to
            /// different instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> AlipayStoreIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayStoreId", 20)]
                set {
                    // The delegate is passed on without Uncurrify because it already takes the
                    // instance; the null instance argument is what makes the registration apply to
                    // every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_AlipayStoreId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts AlipayStoreId assignments on any model; the first argument is the target
            /// object and the second is the assigned value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> AlipayStoreIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayStoreId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_AlipayStoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the Body getter for every instance, including objects created inside the
            /// code under test that the test never holds a reference to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> BodyGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Body", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each object and the Body value assigned to it, across all instances of the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> BodySetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Body", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_Body", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide BuyerLogonId getter; the registration key is the accessor name plus its
            /// signature, with no instance attached.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> BuyerLogonIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BuyerLogonId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_BuyerLogonId", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures BuyerLogonId writes on any instance, as (obj, value) pairs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> BuyerLogonIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BuyerLogonId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_BuyerLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the DiscountableAmount text for any object; the delegate can read other
            /// state from the object it is given to build its answer.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> DiscountableAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountableAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_DiscountableAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts DiscountableAmount writes on every model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> DiscountableAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountableAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_DiscountableAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies ExtendParams for reads on any instance; returning one shared object means
            /// every model reads the same reference.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.ExtendParams> ExtendParamsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExtendParams", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_ExtendParams", typeof(Belvono.Api.Domain.ExtendParams));
                }
            }
            
            /// <summary>
            /// Gets each (object, ExtendParams) assignment made on any model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.ExtendParams> ExtendParamsSetExtendParams {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExtendParams", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_ExtendParams", typeof(void), typeof(Belvono.Api.Domain.ExtendParams));
                }
            }
            
            /// <summary>
            /// Returns the GoodsDetail list for any object; building the answer from the given
            /// object lets each instance get its own list.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>> GoodsDetailGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GoodsDetail", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_GoodsDetail", typeof(System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>));
                }
            }
            
            /// <summary>
            /// Receives the list assigned to GoodsDetail on any model, together with the object it
            /// was assigned to.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GoodsDetail", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_GoodsDetail", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.GoodsDetail>));
                }
            }
            
            /// <summary>
            /// Type-wide OperatorId getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> OperatorIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_OperatorId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts OperatorId writes on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> OperatorIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies OutTradeNo for any model, for example m =&gt; "T-" + m.GetHashCode(), to
            /// give each object a distinct value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> OutTradeNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures every OutTradeNo assignment, whichever object it was made on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> OutTradeNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns RoyaltyInfo for reads on any instance; null is passed through to the caller.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RoyaltyInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_RoyaltyInfo", typeof(Belvono.Api.Domain.RoyaltyInfo));
                }
            }
            
            /// <summary>
            /// Gets RoyaltyInfo assignments made on any model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RoyaltyInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_RoyaltyInfo", typeof(void), typeof(Belvono.Api.Domain.RoyaltyInfo));
                }
            }
            
            /// <summary>
            /// Type-wide SellerId getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> SellerIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_SellerId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts SellerId writes across all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> SellerIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide StoreId getter, separate from the AlipayStoreId registration above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> StoreIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_StoreId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts StoreId writes on every model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> StoreIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies SubMerchant for any object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.SubMerchant> SubMerchantGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubMerchant", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_SubMerchant", typeof(Belvono.Api.Domain.SubMerchant));
                }
            }
            
            /// <summary>
            /// Gets SubMerchant assignments made on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, Belvono.Api.Domain.SubMerchant> SubMerchantSetSubMerchant {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubMerchant", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_SubMerchant", typeof(void), typeof(Belvono.Api.Domain.SubMerchant));
                }
            }
            
            /// <summary>
            /// Type-wide Subject getter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> SubjectGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Subject", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts Subject writes across all objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> SubjectSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Subject", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide TerminalId getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TerminalIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TerminalId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_TerminalId", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts TerminalId writes on every model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TerminalIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TerminalId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_TerminalId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the TimeoutExpress string for any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TimeoutExpressGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TimeoutExpress", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_TimeoutExpress", typeof(string));
                }
            }
            
            /// <summary>
            /// Captures TimeoutExpress assignments made on any object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TimeoutExpressSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TimeoutExpress", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_TimeoutExpress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the TotalAmount text for every instance, for example m =&gt; "88.88", and
            /// applies even to objects the test never wraps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TotalAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each (object, amount) pair written through TotalAmount on any model.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> TotalAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide UndiscountableAmount getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.AlipayTradePrecreateModel, string> UndiscountableAmountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UndiscountableAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "get_UndiscountableAmount", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts UndiscountableAmount writes on every instance; like the rest of this
            /// class, it applies only while a ShimsContext is open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayTradePrecreateModel, string> UndiscountableAmountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UndiscountableAmount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradePrecreateModel), null, "set_UndiscountableAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
