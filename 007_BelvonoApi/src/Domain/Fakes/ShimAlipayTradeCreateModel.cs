/*
 * Lets tests running under Microsoft Fakes swap the property accessors and the parameterless
 * constructor of AlipayTradeCreateModel for test delegates. Each instance-level setter wraps a
 * receiver-less delegate with Uncurrify and registers it through ShimRuntime for the single
 * wrapped Instance. The registration is keyed by the accessor's metadata name plus its return and
 * parameter types. The nested AllInstances class registers receiver-taking delegates with a null
 * instance, so they cover every model object. The static Behavior members decide what members
 * without a registered shim do. Fakes applies these detours only while a ShimsContext is open, so
 * tests must create one before assigning any property here.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Tracing;
    using System.IO.Compression;
    using System.Net.Cache;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Serialization;
    using Belvono.Api;
    using Belvono.Api.Util;
    
    
    /// <summary>AlipayTradeCreateModel 的填充程序</summary>
    [ExcludeFromCodeCoverageAttribute()]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayTradeCreateModel 的填充码")]
    [ShimClassAttribute(typeof(Belvono.Api.Domain.AlipayTradeCreateModel))]
    public class ShimAlipayTradeCreateModel : ShimBase<AlipayTradeCreateModel> {
        
        /// <summary>初始化 ShimAlipayTradeCreateModel 类的新实例以便交付真实的包装此类型的实例。</summary>
        public ShimAlipayTradeCreateModel() {
        }
        
        /// <summary>初始化 ShimAlipayTradeCreateModel 类的新实例以便交付真实的包装此类型的实例。</summary>
        public ShimAlipayTradeCreateModel(AlipayTradeCreateModel instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 get_AlipayStoreId 方法的行为。</summary>
        public FakesDelegates.Func<string> AlipayStoreIdGet {
            // The attribute and the string passed to ShimRuntime below name the same accessor,
            // get_AlipayStoreId. If the model property is renamed, both strings must change
            // together, because the detour is looked up by that metadata name.
            [ShimMethodAttribute("get_AlipayStoreId", 20)]
            set {
                // The test supplies a Func<string> with no receiver. Uncurrify adapts it to
                // Func<AlipayTradeCreateModel, string>, which ignores the model argument, and
                // passing this.Instance limits the detour to the wrapped object. For example,
                // AlipayStoreIdGet = () => "S1" makes that object alone report "S1", while other
                // models keep their default behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_AlipayStoreId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_AlipayStoreId 方法的行为。</summary>
        public FakesDelegates.Action<string> AlipayStoreIdSetString {
            // The property is write-only, as are its siblings, so a test cannot read back the
            // delegate it installed. It has to keep its own reference if it needs to reuse it.
            [ShimMethodAttribute("set_AlipayStoreId", 20)]
            set {
                // A setter is registered with typeof(void) as its return type and typeof(string)
                // as its only parameter type, matching set_AlipayStoreId exactly. The
                // Action<string> receives whatever value the code under test assigns, and the real
                // setter does not run for this instance, so the stored field keeps its old value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_AlipayStoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将默认行为设置为调用底层类型。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole model type, so any accessor left without a shim
            // runs the real implementation. Tests that shim only one or two properties can then
            // still read and write the rest normally.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayTradeCreateModel), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将默认行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches NotImplemented to the whole type, so calling any accessor without a
            // registered shim fails. This surfaces property reads or writes that a test did not
            // plan for.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayTradeCreateModel), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>获取或设置默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only and accepts any IShimBehavior. The two methods above are
            // fixed cases of this same AttachToType call.
            set {
                // Applies the behavior to the type as a whole rather than to this.Instance, which
                // is why the member is static and needs no wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.AlipayTradeCreateModel), value);
            }
        }
        
        /// <summary>获取或设置 get_Body 方法的行为。</summary>
        public FakesDelegates.Func<string> BodyGet {
            [ShimMethodAttribute("get_Body", 20)]
            set {
                // Same pattern as AlipayStoreIdGet, but for get_Body. With BodyGet = () => "" the
                // wrapped model returns an empty body no matter what was assigned to it before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_Body", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_Body 方法的行为。</summary>
        public FakesDelegates.Action<string> BodySetString {
            [ShimMethodAttribute("set_Body", 20)]
            set {
                // Captures assignments to Body on the wrapped object only. A test can record the
                // argument, for example by appending it to a list, to check what the code under
                // test wrote.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_Body", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_BuyerId 方法的行为。</summary>
        public FakesDelegates.Func<string> BuyerIdGet {
            // Two models wrapped by two separate ShimAlipayTradeCreateModel objects can carry
            // different BuyerIdGet delegates, because each registration is tied to its own
            // Instance.
            [ShimMethodAttribute("get_BuyerId", 20)]
            set {
                // The return type typeof(string) is part of the key that identifies get_BuyerId,
                // together with the name and the empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_BuyerId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_BuyerId 方法的行为。</summary>
        public FakesDelegates.Action<string> BuyerIdSetString {
            [ShimMethodAttribute("set_BuyerId", 20)]
            set {
                // Uncurrify is needed here as well: Action<string> lacks the receiver that
                // ShimRuntime expects, so it is widened to Action<AlipayTradeCreateModel, string>,
                // and the model argument is discarded.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_BuyerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_BuyerLogonId 方法的行为。</summary>
        public FakesDelegates.Func<string> BuyerLogonIdGet {
            [ShimMethodAttribute("get_BuyerLogonId", 20)]
            set {
                // Detours get_BuyerLogonId for this object only; a delegate returning null lets a
                // test see how callers cope with a missing logon id.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_BuyerLogonId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_BuyerLogonId 方法的行为。</summary>
        public FakesDelegates.Action<string> BuyerLogonIdSetString {
            [ShimMethodAttribute("set_BuyerLogonId", 20)]
            set {
                // Replaces set_BuyerLogonId for the wrapped instance, so the value assigned by the
                // code under test never reaches the model's own storage unless the delegate writes
                // it somewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_BuyerLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 .ctor 方法的行为。</summary>
        public static FakesDelegates.Action<AlipayTradeCreateModel> Constructor {
            // This member is static, unlike its neighbours, because no instance exists before
            // construction. It is also the only member registered without an instance outside
            // AllInstances.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the new model as its argument, so it is passed
                // without Uncurrify. The null instance applies it to every construction. No
                // parameter types follow typeof(void), so only the parameterless constructor is
                // matched. With Constructor = m => { }, the call new AlipayTradeCreateModel() runs
                // the empty delegate instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 get_DiscountableAmount 方法的行为。</summary>
        public FakesDelegates.Func<string> DiscountableAmountGet {
            [ShimMethodAttribute("get_DiscountableAmount", 20)]
            set {
                // Detours get_DiscountableAmount on the wrapped object. The amount is typed as
                // string here, so a test returns text such as "5.00" rather than a number.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_DiscountableAmount", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_DiscountableAmount 方法的行为。</summary>
        public FakesDelegates.Action<string> DiscountableAmountSetString {
            [ShimMethodAttribute("set_DiscountableAmount", 20)]
            set {
                // Intercepts writes to DiscountableAmount for this instance only, which lets a
                // test check the exact string the code under test produced, including its
                // formatting.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_DiscountableAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_ExtendParams 方法的行为。</summary>
        public FakesDelegates.Func<ExtendParams> ExtendParamsGet {
            // The shimmed getter returns the model's ExtendParams type, so the attribute and the
            // typeof below must both refer to the same accessor, get_ExtendParams.
            [ShimMethodAttribute("get_ExtendParams", 20)]
            set {
                // Uncurrify is instantiated with ExtendParams rather than string, so the widened
                // delegate has the same return type as the real accessor. The typeof(ExtendParams)
                // argument then completes the signature key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, ExtendParams>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_ExtendParams", typeof(ExtendParams));
            }
        }
        
        /// <summary>获取或设置 set_ExtendParams 方法的行为。</summary>
        public FakesDelegates.Action<ExtendParams> ExtendParamsSetExtendParams {
            [ShimMethodAttribute("set_ExtendParams", 20)]
            set {
                // The parameter type typeof(ExtendParams) tells the runtime which setter to
                // replace. The Action receives the exact object reference that the code under test
                // assigns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, ExtendParams>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_ExtendParams", typeof(void), typeof(ExtendParams));
            }
        }
        
        /// <summary>获取或设置 get_GoodsDetail 方法的行为。</summary>
        public FakesDelegates.Func<List<GoodsDetail>> GoodsDetailGet {
            [ShimMethodAttribute("get_GoodsDetail", 20)]
            set {
                // The registered return type is the closed generic List<GoodsDetail>. A delegate
                // that returns a list held by the test hands that same reference to the caller, so
                // items added by the code under test appear in the test's list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, List<GoodsDetail>>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_GoodsDetail", typeof(List<GoodsDetail>));
            }
        }
        
        /// <summary>获取或设置 set_GoodsDetail 方法的行为。</summary>
        public FakesDelegates.Action<List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
            [ShimMethodAttribute("set_GoodsDetail", 20)]
            set {
                // Replaces set_GoodsDetail for this instance. If the delegate only records the
                // list, later reads through the real getter do not see it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, List<GoodsDetail>>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_GoodsDetail", typeof(void), typeof(List<GoodsDetail>));
            }
        }
        
        /// <summary>获取或设置 get_MerchantOrderNo 方法的行为。</summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet {
            [ShimMethodAttribute("get_MerchantOrderNo", 20)]
            set {
                // Detours get_MerchantOrderNo on the wrapped object. A test can return a fixed
                // order number so that code reading it produces predictable output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_MerchantOrderNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_MerchantOrderNo 方法的行为。</summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString {
            [ShimMethodAttribute("set_MerchantOrderNo", 20)]
            set {
                // Captures assignments to MerchantOrderNo on this instance. A typical use is
                // asserting that the code under test set the order number it was given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_MerchantOrderNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_OperatorId 方法的行为。</summary>
        public FakesDelegates.Func<string> OperatorIdGet {
            [ShimMethodAttribute("get_OperatorId", 20)]
            set {
                // Same instance-scoped registration for get_OperatorId; other
                // AlipayTradeCreateModel objects are untouched by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_OperatorId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_OperatorId 方法的行为。</summary>
        public FakesDelegates.Action<string> OperatorIdSetString {
            [ShimMethodAttribute("set_OperatorId", 20)]
            set {
                // Swallows or records writes to OperatorId on the wrapped object, depending on
                // what the supplied Action does with its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_OperatorId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_OutTradeNo 方法的行为。</summary>
        public FakesDelegates.Func<string> OutTradeNoGet {
            [ShimMethodAttribute("get_OutTradeNo", 20)]
            set {
                // Detours get_OutTradeNo on this instance. For example, OutTradeNoGet = () =>
                // "T-1" makes every read on this object return "T-1", even after a write, unless
                // the setter is shimmed to change what the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_OutTradeNo 方法的行为。</summary>
        public FakesDelegates.Action<string> OutTradeNoSetString {
            [ShimMethodAttribute("set_OutTradeNo", 20)]
            set {
                // Intercepts set_OutTradeNo. Pairing it with OutTradeNoGet through a shared
                // captured variable gives the wrapped object a working, test-controlled property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_RoyaltyInfo 方法的行为。</summary>
        public FakesDelegates.Func<RoyaltyInfo> RoyaltyInfoGet {
            [ShimMethodAttribute("get_RoyaltyInfo", 20)]
            set {
                // Uncurrify is closed over RoyaltyInfo, so the test's Func<RoyaltyInfo> becomes
                // Func<AlipayTradeCreateModel, RoyaltyInfo>, matching get_RoyaltyInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, RoyaltyInfo>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_RoyaltyInfo", typeof(RoyaltyInfo));
            }
        }
        
        /// <summary>获取或设置 set_RoyaltyInfo 方法的行为。</summary>
        public FakesDelegates.Action<RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
            [ShimMethodAttribute("set_RoyaltyInfo", 20)]
            set {
                // The parameter type is RoyaltyInfo, so this detour can only match the
                // set_RoyaltyInfo that takes that type, not some other overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, RoyaltyInfo>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_RoyaltyInfo", typeof(void), typeof(RoyaltyInfo));
            }
        }
        
        /// <summary>获取或设置 get_SellerId 方法的行为。</summary>
        public FakesDelegates.Func<string> SellerIdGet {
            [ShimMethodAttribute("get_SellerId", 20)]
            set {
                // Detours get_SellerId for the wrapped object only, keyed by name, return type
                // string and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_SellerId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_SellerId 方法的行为。</summary>
        public FakesDelegates.Action<string> SellerIdSetString {
            [ShimMethodAttribute("set_SellerId", 20)]
            set {
                // Replaces set_SellerId on this instance; the Action sees each assigned string in
                // the order the code under test writes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_SellerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_StoreId 方法的行为。</summary>
        public FakesDelegates.Func<string> StoreIdGet {
            [ShimMethodAttribute("get_StoreId", 20)]
            set {
                // Detours get_StoreId. It is registered separately from get_AlipayStoreId, so
                // shimming one leaves the other on its default behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_StoreId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_StoreId 方法的行为。</summary>
        public FakesDelegates.Action<string> StoreIdSetString {
            [ShimMethodAttribute("set_StoreId", 20)]
            set {
                // Intercepts writes to StoreId on the wrapped object; without this shim the real
                // setter runs, or the Behavior attached to the type applies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_SubMerchant 方法的行为。</summary>
        public FakesDelegates.Func<SubMerchant> SubMerchantGet {
            [ShimMethodAttribute("get_SubMerchant", 20)]
            set {
                // Uncurrify is closed over SubMerchant so the widened delegate's return type
                // matches get_SubMerchant's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, SubMerchant>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_SubMerchant", typeof(SubMerchant));
            }
        }
        
        /// <summary>获取或设置 set_SubMerchant 方法的行为。</summary>
        public FakesDelegates.Action<SubMerchant> SubMerchantSetSubMerchant {
            [ShimMethodAttribute("set_SubMerchant", 20)]
            set {
                // The registered parameter type SubMerchant ties this Action to set_SubMerchant on
                // the wrapped instance alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, SubMerchant>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_SubMerchant", typeof(void), typeof(SubMerchant));
            }
        }
        
        /// <summary>获取或设置 get_Subject 方法的行为。</summary>
        public FakesDelegates.Func<string> SubjectGet {
            [ShimMethodAttribute("get_Subject", 20)]
            set {
                // Detours get_Subject on this object; a test can return a long or empty subject to
                // exercise how callers handle it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_Subject", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_Subject 方法的行为。</summary>
        public FakesDelegates.Action<string> SubjectSetString {
            [ShimMethodAttribute("set_Subject", 20)]
            set {
                // Captures assignments to Subject for the wrapped model only, leaving other
                // instances' setters as they are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_Subject", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_TerminalId 方法的行为。</summary>
        public FakesDelegates.Func<string> TerminalIdGet {
            [ShimMethodAttribute("get_TerminalId", 20)]
            set {
                // Same instance-scoped detour for get_TerminalId, registered with return type
                // string and an empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_TerminalId", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_TerminalId 方法的行为。</summary>
        public FakesDelegates.Action<string> TerminalIdSetString {
            [ShimMethodAttribute("set_TerminalId", 20)]
            set {
                // Replaces set_TerminalId on the wrapped instance; the Action runs instead of the
                // model's own setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_TerminalId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_TimeoutExpress 方法的行为。</summary>
        public FakesDelegates.Func<string> TimeoutExpressGet {
            [ShimMethodAttribute("get_TimeoutExpress", 20)]
            set {
                // Detours get_TimeoutExpress. The value is a string here, so whatever text the
                // delegate returns reaches callers unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_TimeoutExpress", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_TimeoutExpress 方法的行为。</summary>
        public FakesDelegates.Action<string> TimeoutExpressSetString {
            [ShimMethodAttribute("set_TimeoutExpress", 20)]
            set {
                // Intercepts writes to TimeoutExpress on this instance, letting a test assert the
                // exact string assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_TimeoutExpress", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_TotalAmount 方法的行为。</summary>
        public FakesDelegates.Func<string> TotalAmountGet {
            [ShimMethodAttribute("get_TotalAmount", 20)]
            set {
                // Detours get_TotalAmount on the wrapped object. With TotalAmountGet = () =>
                // "10.00", that model reports "10.00" while any other model keeps its real amount.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_TotalAmount 方法的行为。</summary>
        public FakesDelegates.Action<string> TotalAmountSetString {
            [ShimMethodAttribute("set_TotalAmount", 20)]
            set {
                // Captures assignments to TotalAmount on this instance; the Action receives the
                // string form the code under test computed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置 get_UndiscountableAmount 方法的行为。</summary>
        public FakesDelegates.Func<string> UndiscountableAmountGet {
            [ShimMethodAttribute("get_UndiscountableAmount", 20)]
            set {
                // Detours get_UndiscountableAmount for the wrapped object, registered under its
                // name with return type string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "get_UndiscountableAmount", typeof(string));
            }
        }
        
        /// <summary>获取或设置 set_UndiscountableAmount 方法的行为。</summary>
        public FakesDelegates.Action<string> UndiscountableAmountSetString {
            [ShimMethodAttribute("set_UndiscountableAmount", 20)]
            set {
                // Replaces set_UndiscountableAmount for this instance. It is the last accessor
                // pair at instance level, and AllInstances repeats the same accessors type-wide.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.AlipayTradeCreateModel, string>(), typeof(Belvono.Api.Domain.AlipayTradeCreateModel), this.Instance, "set_UndiscountableAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ShimAlipayTradeCreateModel 的所有实例的文件实现程序</summary>
        [ExcludeFromCodeCoverageAttribute()]
        [DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>获取或设置 get_AlipayStoreId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> AlipayStoreIdGet {
                // Same accessor name as the instance-level AlipayStoreIdGet, but here the static
                // registration reaches every model object.
                [ShimMethodAttribute("get_AlipayStoreId", 20)]
                set {
                    // The delegate already takes the model as its first argument, so it is passed
                    // as-is without Uncurrify. The null instance makes it apply to all objects of
                    // the type. A test can still branch per object, for example m => m == target ?
                    // "S1" : null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_AlipayStoreId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_AlipayStoreId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> AlipayStoreIdSetString {
                [ShimMethodAttribute("set_AlipayStoreId", 20)]
                set {
                    // Type-wide setter detour: every assignment to AlipayStoreId on any model
                    // calls this Action with the receiving model and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_AlipayStoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_Body 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> BodyGet {
                [ShimMethodAttribute("get_Body", 20)]
                set {
                    // Replaces get_Body for all instances; the model argument lets the delegate
                    // return different bodies for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_Body", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_Body 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> BodySetString {
                [ShimMethodAttribute("set_Body", 20)]
                set {
                    // Every write to Body, on any instance, goes to this Action, which is useful
                    // when the code under test creates the model itself and no wrapper exists.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_Body", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_BuyerId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> BuyerIdGet {
                [ShimMethodAttribute("get_BuyerId", 20)]
                set {
                    // Type-wide detour for get_BuyerId, registered with a null instance and return
                    // type string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_BuyerId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_BuyerId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> BuyerIdSetString {
                [ShimMethodAttribute("set_BuyerId", 20)]
                set {
                    // All assignments to BuyerId reach this Action with both the target model and
                    // the string assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_BuyerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_BuyerLogonId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> BuyerLogonIdGet {
                [ShimMethodAttribute("get_BuyerLogonId", 20)]
                set {
                    // Applies to every model's get_BuyerLogonId, including objects the test never
                    // sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_BuyerLogonId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_BuyerLogonId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> BuyerLogonIdSetString {
                [ShimMethodAttribute("set_BuyerLogonId", 20)]
                set {
                    // Type-wide replacement for set_BuyerLogonId; a delegate that stores into a
                    // dictionary keyed by the model argument can emulate a working property.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_BuyerLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_DiscountableAmount 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> DiscountableAmountGet {
                [ShimMethodAttribute("get_DiscountableAmount", 20)]
                set {
                    // Replaces get_DiscountableAmount on all instances, keyed by name, return type
                    // string and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_DiscountableAmount", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_DiscountableAmount 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> DiscountableAmountSetString {
                [ShimMethodAttribute("set_DiscountableAmount", 20)]
                set {
                    // Every write to DiscountableAmount on any model passes through this Action
                    // rather than the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_DiscountableAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_ExtendParams 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, ExtendParams> ExtendParamsGet {
                [ShimMethodAttribute("get_ExtendParams", 20)]
                set {
                    // Type-wide getter detour returning ExtendParams; the return type given here
                    // must match the real accessor's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_ExtendParams", typeof(ExtendParams));
                }
            }
            
            /// <summary>获取或设置 set_ExtendParams 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, ExtendParams> ExtendParamsSetExtendParams {
                [ShimMethodAttribute("set_ExtendParams", 20)]
                set {
                    // Captures ExtendParams assignments on every model, with the receiving object
                    // as the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_ExtendParams", typeof(void), typeof(ExtendParams));
                }
            }
            
            /// <summary>获取或设置 get_GoodsDetail 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, List<GoodsDetail>> GoodsDetailGet {
                [ShimMethodAttribute("get_GoodsDetail", 20)]
                set {
                    // All instances' get_GoodsDetail return whatever List<GoodsDetail> the
                    // delegate produces for the given model.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_GoodsDetail", typeof(List<GoodsDetail>));
                }
            }
            
            /// <summary>获取或设置 set_GoodsDetail 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, List<GoodsDetail>> GoodsDetailSetListOfGoodsDetail {
                [ShimMethodAttribute("set_GoodsDetail", 20)]
                set {
                    // Type-wide setter detour whose parameter type is the closed generic
                    // List<GoodsDetail>, matching set_GoodsDetail.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_GoodsDetail", typeof(void), typeof(List<GoodsDetail>));
                }
            }
            
            /// <summary>获取或设置 get_MerchantOrderNo 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> MerchantOrderNoGet {
                [ShimMethodAttribute("get_MerchantOrderNo", 20)]
                set {
                    // Replaces get_MerchantOrderNo for every model object; the null instance
                    // argument is what makes the scope type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_MerchantOrderNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_MerchantOrderNo 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> MerchantOrderNoSetString {
                [ShimMethodAttribute("set_MerchantOrderNo", 20)]
                set {
                    // Every assignment to MerchantOrderNo on any instance is routed to this
                    // Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_MerchantOrderNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_OperatorId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> OperatorIdGet {
                [ShimMethodAttribute("get_OperatorId", 20)]
                set {
                    // Type-wide detour for get_OperatorId, registered with return type string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_OperatorId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_OperatorId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> OperatorIdSetString {
                [ShimMethodAttribute("set_OperatorId", 20)]
                set {
                    // All writes to OperatorId, on any model, call this Action with the model and
                    // the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_OperatorId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_OutTradeNo 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> OutTradeNoGet {
                [ShimMethodAttribute("get_OutTradeNo", 20)]
                set {
                    // Replaces get_OutTradeNo on every instance. For example, m => "T-" +
                    // counter++ hands each read a new number across all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_OutTradeNo 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> OutTradeNoSetString {
                [ShimMethodAttribute("set_OutTradeNo", 20)]
                set {
                    // Type-wide capture of OutTradeNo assignments, useful when the code under test
                    // builds its own models internally.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_RoyaltyInfo 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, RoyaltyInfo> RoyaltyInfoGet {
                [ShimMethodAttribute("get_RoyaltyInfo", 20)]
                set {
                    // All instances' get_RoyaltyInfo return what this delegate yields; the
                    // typeof(RoyaltyInfo) argument completes the signature key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_RoyaltyInfo", typeof(RoyaltyInfo));
                }
            }
            
            /// <summary>获取或设置 set_RoyaltyInfo 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, RoyaltyInfo> RoyaltyInfoSetRoyaltyInfo {
                [ShimMethodAttribute("set_RoyaltyInfo", 20)]
                set {
                    // Every set_RoyaltyInfo call on any model is redirected here, matched by the
                    // RoyaltyInfo parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_RoyaltyInfo", typeof(void), typeof(RoyaltyInfo));
                }
            }
            
            /// <summary>获取或设置 get_SellerId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> SellerIdGet {
                [ShimMethodAttribute("get_SellerId", 20)]
                set {
                    // Type-wide detour for get_SellerId with a null instance and return type
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_SellerId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_SellerId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> SellerIdSetString {
                [ShimMethodAttribute("set_SellerId", 20)]
                set {
                    // All assignments to SellerId go through this Action with the receiving model
                    // as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_SellerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_StoreId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> StoreIdGet {
                [ShimMethodAttribute("get_StoreId", 20)]
                set {
                    // Replaces get_StoreId on every model; it is a separate registration from
                    // AlipayStoreIdGet above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_StoreId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_StoreId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> StoreIdSetString {
                [ShimMethodAttribute("set_StoreId", 20)]
                set {
                    // Every write to StoreId on any instance is redirected to this Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_SubMerchant 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, SubMerchant> SubMerchantGet {
                [ShimMethodAttribute("get_SubMerchant", 20)]
                set {
                    // Type-wide getter detour returning SubMerchant, keyed by get_SubMerchant and
                    // its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_SubMerchant", typeof(SubMerchant));
                }
            }
            
            /// <summary>获取或设置 set_SubMerchant 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, SubMerchant> SubMerchantSetSubMerchant {
                [ShimMethodAttribute("set_SubMerchant", 20)]
                set {
                    // All set_SubMerchant calls, on any model, reach this Action, matched by the
                    // SubMerchant parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_SubMerchant", typeof(void), typeof(SubMerchant));
                }
            }
            
            /// <summary>获取或设置 get_Subject 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> SubjectGet {
                [ShimMethodAttribute("get_Subject", 20)]
                set {
                    // Replaces get_Subject for all instances; the delegate decides the subject
                    // from the model it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_Subject", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_Subject 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> SubjectSetString {
                [ShimMethodAttribute("set_Subject", 20)]
                set {
                    // Every assignment to Subject on any model passes through this Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_Subject", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_TerminalId 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> TerminalIdGet {
                [ShimMethodAttribute("get_TerminalId", 20)]
                set {
                    // Type-wide detour for get_TerminalId, registered with return type string and
                    // no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_TerminalId", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_TerminalId 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> TerminalIdSetString {
                [ShimMethodAttribute("set_TerminalId", 20)]
                set {
                    // All writes to TerminalId on any instance call this Action instead of the
                    // real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_TerminalId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_TimeoutExpress 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> TimeoutExpressGet {
                [ShimMethodAttribute("get_TimeoutExpress", 20)]
                set {
                    // Replaces get_TimeoutExpress on every model object with the delegate's
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_TimeoutExpress", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_TimeoutExpress 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> TimeoutExpressSetString {
                [ShimMethodAttribute("set_TimeoutExpress", 20)]
                set {
                    // Every assignment to TimeoutExpress, on any instance, is routed to this
                    // Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_TimeoutExpress", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_TotalAmount 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> TotalAmountGet {
                [ShimMethodAttribute("get_TotalAmount", 20)]
                set {
                    // Type-wide detour for get_TotalAmount. For example, m => "0.01" makes every
                    // model report "0.01" regardless of what was stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_TotalAmount", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_TotalAmount 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> TotalAmountSetString {
                [ShimMethodAttribute("set_TotalAmount", 20)]
                set {
                    // All writes to TotalAmount reach this Action with the target model and the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置 get_UndiscountableAmount 方法的行为。</summary>
            public static FakesDelegates.Func<AlipayTradeCreateModel, string> UndiscountableAmountGet {
                [ShimMethodAttribute("get_UndiscountableAmount", 20)]
                set {
                    // Replaces get_UndiscountableAmount on every instance, keyed by name and
                    // return type string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "get_UndiscountableAmount", typeof(string));
                }
            }
            
            /// <summary>获取或设置 set_UndiscountableAmount 方法的行为。</summary>
            public static FakesDelegates.Action<AlipayTradeCreateModel, string> UndiscountableAmountSetString {
                [ShimMethodAttribute("set_UndiscountableAmount", 20)]
                set {
                    // Last type-wide detour: every set_UndiscountableAmount call on any model goes
                    // to this Action. No constructor entry appears in AllInstances, because the
                    // outer Constructor shim is already registered type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayTradeCreateModel), null, "set_UndiscountableAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
