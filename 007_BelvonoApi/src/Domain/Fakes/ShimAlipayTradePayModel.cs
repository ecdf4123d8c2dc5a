/*
 * Lets tests running under Microsoft Fakes swap the constructor and each property accessor of
 * AlipayTradePayModel for delegates. Each write-only property registers its delegate with
 * ShimRuntime under the accessor's name, return type and parameter types. A registration covers
 * either the one object held in base.Instance or, through the static Constructor property and the
 * nested AllInstances class, every object of the type. Per-instance delegates take no model
 * argument and are adapted with Uncurrify, while type-wide ones receive the model as their first
 * argument. The static Behavior property and the two BehaveAs methods decide what happens to
 * members left unshimmed. Registrations only take effect while a ShimsContext is open, so a test
 * creates one before assigning these properties and disposes it to remove them.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///AlipayTradePayModel 的填充码
    ///</summary>
    [DebuggerDisplay("AlipayTradePayModel 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayTradePayModel))]
    public class ShimAlipayTradePayModel : ShimBase<AlipayTradePayModel> {
        
        /// <summary>
        /// Takes no model, so the object that the per-instance properties below target through
        /// base.Instance is whatever ShimBase provides for this shim.
        /// </summary>
        public ShimAlipayTradePayModel() {
        }
        
        /// <summary>
        /// Wraps an existing model, so every per-instance property assigned on this shim detours
        /// calls on that object alone, and other AlipayTradePayModel objects keep their real
        /// accessors.
        /// </summary>
        public ShimAlipayTradePayModel(AlipayTradePayModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigning registers the delegate in place of the parameterless constructor for every new
        /// model, and the delegate receives the object being built; because the real constructor
        /// body is skipped, any field it would have set stays at its default unless the delegate
        /// sets it.
        /// </summary>
        public static FakesDelegates.Action<AlipayTradePayModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance argument makes this registration type-wide, and the delegate
                // is passed unchanged because it already takes the model as its parameter; the
                // empty Type array selects the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Write-only like every shim property here, so a test cannot read back which delegate is
        /// registered. For example, assigning shim.AlipayStoreIdGet = () =&gt; "S1" makes a read of
        /// AlipayStoreId on shim.Instance return "S1".
        /// </summary>
        public FakesDelegates.Func<string> AlipayStoreIdGet {
            [ShimMethod("get_AlipayStoreId", 20)]
            set {
                // Uncurrify wraps the argument-free Func into one that takes the model as its
                // first parameter, the form ShimRuntime uses for instance members; the name,
                // string return type and empty parameter list identify the real getter being
                // replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_AlipayStoreId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate runs instead of the real setter and receives the assigned value; because
        /// the real setter body is skipped, the value never reaches the model's own storage unless
        /// the delegate puts it there.
        /// </summary>
        public FakesDelegates.Action<string> AlipayStoreIdSetString {
            [ShimMethod("set_AlipayStoreId", 20)]
            set {
                // The one-element Type array names the string parameter, which separates this
                // setter's signature from the parameterless getter registered above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_AlipayStoreId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Getter and setter shims are separate registrations, so shimming only AuthCodeGet leaves
        /// the real setter working: writes reach the model, but reads come from this delegate.
        /// </summary>
        public FakesDelegates.Func<string> AuthCodeGet {
            [ShimMethod("get_AuthCode", 20)]
            set {
                // Bound to base.Instance, so an AuthCode read on any other AlipayTradePayModel
                // still runs the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_AuthCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Suits recording what code under test writes: after assigning v =&gt; seen = v, code that
        /// sets AuthCode = "A7" on the shimmed object leaves seen equal to "A7".
        /// </summary>
        public FakesDelegates.Action<string> AuthCodeSetString {
            [ShimMethod("set_AuthCode", 20)]
            set {
                // Registered as a void method with one string parameter, matching the setter of
                // AuthCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_AuthCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate is invoked on every read of AuthNo on this object, so a delegate with side
        /// effects, such as a counter, runs once per access.
        /// </summary>
        public FakesDelegates.Func<string> AuthNoGet {
            [ShimMethod("get_AuthNo", 20)]
            set {
                // As with the other getters, the wrapper built by Uncurrify ignores which model
                // was read and just calls the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_AuthNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours writes to AuthNo on the wrapped object only; writes on other models still store
        /// normally.
        /// </summary>
        public FakesDelegates.Action<string> AuthNoSetString {
            [ShimMethod("set_AuthNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_AuthNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Reads of Body on this object return whatever the delegate returns, bypassing the value
        /// the real setter stored.
        /// </summary>
        public FakesDelegates.Func<string> BodyGet {
            [ShimMethod("get_Body", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_Body", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replacing only the Body setter while leaving BodyGet real means reads keep returning the
        /// value present before the shim was attached.
        /// </summary>
        public FakesDelegates.Action<string> BodySetString {
            [ShimMethod("set_Body", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_Body", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// DiscountableAmount is typed as string, so a shim supplies text such as () =&gt; "5.00"
        /// rather than a number, and no parsing happens on the way out.
        /// </summary>
        public FakesDelegates.Func<string> DiscountableAmountGet {
            [ShimMethod("get_DiscountableAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_DiscountableAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures or suppresses writes to DiscountableAmount on this object; suppression is the
        /// result when the delegate does nothing with its argument.
        /// </summary>
        public FakesDelegates.Action<string> DiscountableAmountSetString {
            [ShimMethod("set_DiscountableAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_DiscountableAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this getter returns an ExtendParams object, and callers
        /// receive the delegate's object itself, so changes they make to it are visible to the test
        /// holding the same reference.
        /// </summary>
        public FakesDelegates.Func<ExtendParams> ExtendParamsGet {
            [ShimMethod("get_ExtendParams", 20)]
            set {
                // The return type passed here is ExtendParams, not string, so the registration
                // matches the getter's actual signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, ExtendParams>(), typeof(AlipayTradePayModel), base.Instance, "get_ExtendParams", typeof(ExtendParams), new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes the ExtendParams object the code under test assigns, which lets a test inspect
        /// that object after the call.
        /// </summary>
        public FakesDelegates.Action<ExtendParams> ExtendParamsSetExtendParams {
            [ShimMethod("set_ExtendParams", 20)]
            set {
                // The parameter type array holds ExtendParams, matching the setter's single
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, ExtendParams>(), typeof(AlipayTradePayModel), base.Instance, "set_ExtendParams", typeof(void), new Type[] {
                            typeof(ExtendParams)});
            }
        }
        
        /// <summary>
        /// If the delegate returns a captured list, every read hands back that same List object, so
        /// items added by one caller are seen by later readers and by the test.
        /// </summary>
        public FakesDelegates.Func<List<GoodsDetail>> GoodsDetailGet {
            [ShimMethod("get_GoodsDetail", 20)]
            set {
                // The constructed generic type List<GoodsDetail> is the return type used to
                // identify the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, List<GoodsDetail>>(), typeof(AlipayTradePayModel), base.Instance, "get_GoodsDetail", typeof(List<GoodsDetail>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the list assigned to GoodsDetail by reference, so the test sees later changes
        /// made to that list after the assignment.
        /// </summary>
        public FakesDelegates.Action<List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
            [ShimMethod("set_GoodsDetail", 20)]
            set {
                // The parameter type is the closed generic List<GoodsDetail>, matching the
                // setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, List<GoodsDetail>>(), typeof(AlipayTradePayModel), base.Instance, "set_GoodsDetail", typeof(void), new Type[] {
                            typeof(List<GoodsDetail>)});
            }
        }
        
        /// <summary>
        /// Replaces reads of MerchantOrderNo on this object; other string properties keep their
        /// own, separate registrations.
        /// </summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethod("get_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_MerchantOrderNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to MerchantOrderNo on the wrapped model only.
        /// </summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethod("set_MerchantOrderNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_MerchantOrderNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// A getter shim for OperatorId; for example () =&gt; null lets a test drive code paths
        /// that handle a missing value.
        /// </summary>
        public FakesDelegates.Func<string> OperatorIdGet {
            [ShimMethod("get_OperatorId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_OperatorId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the OperatorId setter; the value written by the code under test arrives as the
        /// delegate's single argument.
        /// </summary>
        public FakesDelegates.Action<string> OperatorIdSetString {
            [ShimMethod("set_OperatorId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_OperatorId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Controls what OutTradeNo reads return on this object, for example a fixed value so
        /// assertions on later output can match it.
        /// </summary>
        public FakesDelegates.Func<string> OutTradeNoGet {
            [ShimMethod("get_OutTradeNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures OutTradeNo writes; since the real setter is skipped, the model itself keeps its
        /// earlier value.
        /// </summary>
        public FakesDelegates.Action<string> OutTradeNoSetString {
            [ShimMethod("set_OutTradeNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_OutTradeNo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns a RoyaltyInfo object to callers; like the other object-typed getters, the caller
        /// gets the delegate's object, not a new one.
        /// </summary>
        public FakesDelegates.Func<RoyaltyInfo> RoyaltyInfoGet {
            [ShimMethod("get_RoyaltyInfo", 20)]
            set {
                // RoyaltyInfo is the return type used to pick the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, RoyaltyInfo>(), typeof(AlipayTradePayModel), base.Instance, "get_RoyaltyInfo", typeof(RoyaltyInfo), new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the RoyaltyInfo assigned by code under test, by reference.
        /// </summary>
        public FakesDelegates.Action<RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
            [ShimMethod("set_RoyaltyInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, RoyaltyInfo>(), typeof(AlipayTradePayModel), base.Instance, "set_RoyaltyInfo", typeof(void), new Type[] {
                            typeof(RoyaltyInfo)});
            }
        }
        
        /// <summary>
        /// Replaces reads of Scene on this one object.
        /// </summary>
        public FakesDelegates.Func<string> SceneGet {
            [ShimMethod("get_Scene", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_Scene", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to Scene on this one object.
        /// </summary>
        public FakesDelegates.Action<string> SceneSetString {
            [ShimMethod("set_Scene", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_Scene", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces reads of SellerId; a delegate that throws lets a test check how callers react
        /// to a failing property read.
        /// </summary>
        public FakesDelegates.Func<string> SellerIdGet {
            [ShimMethod("get_SellerId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_SellerId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to SellerId on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> SellerIdSetString {
            [ShimMethod("set_SellerId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_SellerId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// StoreId and AlipayStoreId are separate accessors, so shimming one leaves the other
        /// running its real code.
        /// </summary>
        public FakesDelegates.Func<string> StoreIdGet {
            [ShimMethod("get_StoreId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_StoreId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to StoreId only, not to AlipayStoreId.
        /// </summary>
        public FakesDelegates.Action<string> StoreIdSetString {
            [ShimMethod("set_StoreId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_StoreId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns the delegate's SubMerchant object to every reader of this model's SubMerchant
        /// property.
        /// </summary>
        public FakesDelegates.Func<SubMerchant> SubMerchantGet {
            [ShimMethod("get_SubMerchant", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, SubMerchant>(), typeof(AlipayTradePayModel), base.Instance, "get_SubMerchant", typeof(SubMerchant), new Type[0]);
            }
        }
        
        /// <summary>
        /// Hands the SubMerchant object being assigned to the delegate, by reference.
        /// </summary>
        public FakesDelegates.Action<SubMerchant> SubMerchantSetSubMerchant {
            [ShimMethod("set_SubMerchant", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, SubMerchant>(), typeof(AlipayTradePayModel), base.Instance, "set_SubMerchant", typeof(void), new Type[] {
                            typeof(SubMerchant)});
            }
        }
        
        /// <summary>
        /// Replaces reads of Subject on this object.
        /// </summary>
        public FakesDelegates.Func<string> SubjectGet {
            [ShimMethod("get_Subject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_Subject", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to Subject on this object.
        /// </summary>
        public FakesDelegates.Action<string> SubjectSetString {
            [ShimMethod("set_Subject", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_Subject", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces reads of TerminalId on this object.
        /// </summary>
        public FakesDelegates.Func<string> TerminalIdGet {
            [ShimMethod("get_TerminalId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_TerminalId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to TerminalId on this object.
        /// </summary>
        public FakesDelegates.Action<string> TerminalIdSetString {
            [ShimMethod("set_TerminalId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_TerminalId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// TimeoutExpress is a string here as well, so the shim returns whatever text the test
        /// chooses, unchecked.
        /// </summary>
        public FakesDelegates.Func<string> TimeoutExpressGet {
            [ShimMethod("get_TimeoutExpress", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_TimeoutExpress", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to TimeoutExpress on this object.
        /// </summary>
        public FakesDelegates.Action<string> TimeoutExpressSetString {
            [ShimMethod("set_TimeoutExpress", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_TimeoutExpress", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Example: shim.TotalAmountGet = () =&gt; "10.00" makes shim.Instance.TotalAmount return
        /// "10.00", while a separately constructed model still returns its real value.
        /// </summary>
        public FakesDelegates.Func<string> TotalAmountGet {
            [ShimMethod("get_TotalAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_TotalAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to TotalAmount on this object; pairing it with TotalAmountGet over one
        /// captured variable lets a test emulate a plain stored property.
        /// </summary>
        public FakesDelegates.Action<string> TotalAmountSetString {
            [ShimMethod("set_TotalAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_TotalAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces reads of UndiscountableAmount on this object.
        /// </summary>
        public FakesDelegates.Func<string> UndiscountableAmountGet {
            [ShimMethod("get_UndiscountableAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "get_UndiscountableAmount", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to UndiscountableAmount on this object.
        /// </summary>
        public FakesDelegates.Action<string> UndiscountableAmountSetString {
            [ShimMethod("set_UndiscountableAmount", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradePayModel, string>(), typeof(AlipayTradePayModel), base.Instance, "set_UndiscountableAmount", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///为此填充列表对象绑定 ShimBehavior 的当前行为。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members of this type with no registered delegate defer to
            // whatever behavior ShimBehaviors.Current holds when the member is called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为此填充列表对象绑定 ShimBehavior 的“未实现”行为。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, members with no registered delegate throw a ShimNotImplementedException
            // instead of running, which shows when code under test touches a property the test did
            // not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///允许设置填充对象的默认行为。
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the AlipayTradePayModel type as a whole, so it applies
                // to all instances rather than to the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayTradePayModel), value);
            }
        }
        
        /// <summary>
        ///AlipayTradePayModel 的 所有实例 的填充码
        ///</summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide shims: each delegate receives the model as its first argument and applies
            /// to every AlipayTradePayModel, including objects created after it is assigned. For
            /// example, AlipayStoreIdGet = m =&gt; "S1" makes new
            /// AlipayTradePayModel().AlipayStoreId return "S1".
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> AlipayStoreIdGet {
                [ShimMethod("get_AlipayStoreId", 20)]
                set {
                    // The null instance argument is what widens this registration to all objects,
                    // and no Uncurrify is needed because the delegate already takes the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_AlipayStoreId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the model being written and the value, so one delegate can
            /// tell objects apart, such as by recording writes per model in a dictionary.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> AlipayStoreIdSetString {
                [ShimMethod("set_AlipayStoreId", 20)]
                set {
                    // Same signature as the per-instance setter: void return, one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_AlipayStoreId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the AuthCode getter for every model; the model argument lets the returned
            /// value depend on which object was read.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> AuthCodeGet {
                [ShimMethod("get_AuthCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_AuthCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the AuthCode setter for every model.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> AuthCodeSetString {
                [ShimMethod("set_AuthCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_AuthCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the AuthNo getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> AuthNoGet {
                [ShimMethod("get_AuthNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_AuthNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the AuthNo setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> AuthNoSetString {
                [ShimMethod("set_AuthNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_AuthNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the Body getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> BodyGet {
                [ShimMethod("get_Body", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_Body", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Body setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> BodySetString {
                [ShimMethod("set_Body", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_Body", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the DiscountableAmount getter for all instances; the result is still a
            /// string.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> DiscountableAmountGet {
                [ShimMethod("get_DiscountableAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_DiscountableAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the DiscountableAmount setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> DiscountableAmountSetString {
                [ShimMethod("set_DiscountableAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_DiscountableAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Every model then returns whatever ExtendParams object the delegate gives for it;
            /// returning one shared object makes all models share it.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, ExtendParams> ExtendParamsGet {
                [ShimMethod("get_ExtendParams", 20)]
                set {
                    // ExtendParams is the return type used to identify the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_ExtendParams", typeof(ExtendParams), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each model together with the ExtendParams being assigned to it.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, ExtendParams> ExtendParamsSetExtendParams {
                [ShimMethod("set_ExtendParams", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_ExtendParams", typeof(void), new Type[] {
                                typeof(ExtendParams)});
                }
            }
            
            /// <summary>
            /// Returning one captured list for every model makes all instances share a single
            /// List&lt;GoodsDetail&gt;.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, List<GoodsDetail>> GoodsDetailGet {
                [ShimMethod("get_GoodsDetail", 20)]
                set {
                    // The closed generic List<GoodsDetail> is the return type that identifies the
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_GoodsDetail", typeof(List<GoodsDetail>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives each model together with the list being assigned to it, by reference.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
                [ShimMethod("set_GoodsDetail", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_GoodsDetail", typeof(void), new Type[] {
                                typeof(List<GoodsDetail>)});
                }
            }
            
            /// <summary>
            /// Replaces the MerchantOrderNo getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> MerchantOrderNoGet {
                [ShimMethod("get_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_MerchantOrderNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the MerchantOrderNo setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> MerchantOrderNoSetString {
                [ShimMethod("set_MerchantOrderNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_MerchantOrderNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the OperatorId getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> OperatorIdGet {
                [ShimMethod("get_OperatorId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_OperatorId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OperatorId setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> OperatorIdSetString {
                [ShimMethod("set_OperatorId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_OperatorId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide OutTradeNo getter; m =&gt; m.GetHashCode().ToString() would give each
            /// object its own value without any per-object setup.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> OutTradeNoGet {
                [ShimMethod("get_OutTradeNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the OutTradeNo setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> OutTradeNoSetString {
                [ShimMethod("set_OutTradeNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_OutTradeNo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the RoyaltyInfo getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, RoyaltyInfo> RoyaltyInfoGet {
                [ShimMethod("get_RoyaltyInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_RoyaltyInfo", typeof(RoyaltyInfo), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the RoyaltyInfo setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
                [ShimMethod("set_RoyaltyInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_RoyaltyInfo", typeof(void), new Type[] {
                                typeof(RoyaltyInfo)});
                }
            }
            
            /// <summary>
            /// Replaces the Scene getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> SceneGet {
                [ShimMethod("get_Scene", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_Scene", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Scene setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> SceneSetString {
                [ShimMethod("set_Scene", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_Scene", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the SellerId getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> SellerIdGet {
                [ShimMethod("get_SellerId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_SellerId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the SellerId setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> SellerIdSetString {
                [ShimMethod("set_SellerId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_SellerId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the StoreId getter for all instances, separately from AlipayStoreId.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> StoreIdGet {
                [ShimMethod("get_StoreId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_StoreId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the StoreId setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> StoreIdSetString {
                [ShimMethod("set_StoreId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_StoreId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the SubMerchant getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, SubMerchant> SubMerchantGet {
                [ShimMethod("get_SubMerchant", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_SubMerchant", typeof(SubMerchant), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the SubMerchant setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, SubMerchant> SubMerchantSetSubMerchant {
                [ShimMethod("set_SubMerchant", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_SubMerchant", typeof(void), new Type[] {
                                typeof(SubMerchant)});
                }
            }
            
            /// <summary>
            /// Replaces the Subject getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> SubjectGet {
                [ShimMethod("get_Subject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_Subject", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the Subject setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> SubjectSetString {
                [ShimMethod("set_Subject", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_Subject", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the TerminalId getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> TerminalIdGet {
                [ShimMethod("get_TerminalId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_TerminalId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TerminalId setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> TerminalIdSetString {
                [ShimMethod("set_TerminalId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_TerminalId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the TimeoutExpress getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> TimeoutExpressGet {
                [ShimMethod("get_TimeoutExpress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_TimeoutExpress", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TimeoutExpress setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> TimeoutExpressSetString {
                [ShimMethod("set_TimeoutExpress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_TimeoutExpress", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the TotalAmount getter for all instances; m =&gt; "0.01" makes every model
            /// report that amount.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> TotalAmountGet {
                [ShimMethod("get_TotalAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_TotalAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the TotalAmount setter for all instances, so no model stores an assigned
            /// TotalAmount unless the delegate does so.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> TotalAmountSetString {
                [ShimMethod("set_TotalAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_TotalAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces the UndiscountableAmount getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<AlipayTradePayModel, string> UndiscountableAmountGet {
                [ShimMethod("get_UndiscountableAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "get_UndiscountableAmount", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the UndiscountableAmount setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<AlipayTradePayModel, string> UndiscountableAmountSetString {
                [ShimMethod("set_UndiscountableAmount", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradePayModel), null, "set_UndiscountableAmount", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
