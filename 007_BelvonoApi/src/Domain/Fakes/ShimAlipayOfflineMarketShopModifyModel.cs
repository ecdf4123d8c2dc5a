/*
 * Lets tests replace the constructor and every string property getter and setter of
 * Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel with delegates, through the Microsoft
 * Fakes shim runtime. Each member here is write-only: assigning a delegate calls
 * ShimRuntime.SetShimPublicInstance with the target type, an instance or null, the method name,
 * and its return and parameter types, and the runtime then sends later calls of that method to the
 * delegate. The instance properties, on a shim built around one model, wrap the caller's delegate
 * with Uncurrify and pass base.Instance, so only that object is redirected. The static
 * AllInstances class and the Constructor property pass null, so every model is redirected.
 * Behavior sets, for the whole type, what members without a delegate do, and detours act only
 * inside a Fakes shims context.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopModifyModel 的填充碼
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopModifyModel 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel))]
    public class ShimAlipayOfflineMarketShopModifyModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel>
    {
        /// <summary>
        /// 建構函式： 
        /// </summary>
        public ShimAlipayOfflineMarketShopModifyModel() { }
        /// <summary>
        /// 建構函式：指定內容以初始化飾動物件的新執行個體。
        /// </summary>
        public ShimAlipayOfflineMarketShopModifyModel(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel instance) :
            base(instance) { }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Constructor()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel> Constructor
        {
            // The attribute maps this static property to the public instance constructor, named
            // ".ctor" in metadata, so the assigned Action stands in for construction of every
            // model.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // null in the instance slot means the detour is not tied to one object, since none
                // exists before construction. typeof(void) is the constructor's return type, and
                // no parameter types follow because only the parameterless constructor is
                // replaced. The Action receives the new model, for example @this => new
                // ShimAlipayOfflineMarketShopModifyModel(@this) to shim that object as it is made.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 將 AlipayOfflineMarketShopModifyModel 的填充碼行為設為呼叫原始實作
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so it affects the whole model type rather
            // than the shim's own instance. Members that have no delegate registered then follow
            // what ShimBehaviors.CurrentProxy resolves to at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 將 AlipayOfflineMarketShopModifyModel 的填充碼行為設為擲回 NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also routes through Behavior, for the whole type. It makes any getter or setter a
            // test forgot to shim fail at once with NotImplementedException, instead of running
            // real code silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 設定 AlipayOfflineMarketShopModifyModel 的填充碼行為
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only and static, so a test cannot read back which behavior is
            // attached. BehaveAsCurrent and BehaveAsNotImplemented both reach the runtime only
            // through this setter.
            set
            {
                // AttachToType keys the behavior by the model's Type, so it covers every instance,
                // including those created after the call.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), value);
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Address
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AddressGet
        {
            // Pairs this property with the public instance getter get_Address. The binding flags
            // exclude static and non-public members of that name.
            [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's parameterless Func<string> into a Func that takes
                // the model first and ignores it, which is the shape the runtime invokes.
                // base.Instance limits the detour to the wrapped object, and typeof(string) is the
                // return type in the signature looked up. For example, after shim.AddressGet = ()
                // => "A", reading Address on that model returns "A", while another model runs its
                // own getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Address", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Address
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddressSetString
        {
            // Targets set_Address, the compiler-named setter of Address, as a public instance
            // method.
            [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter. With base.Instance, only writes to this model reach the
                // Action<string>, which receives the assigned value. For example,
                // shim.AddressSetString = s => seen = s leaves seen == "x" after model.Address =
                // "x", and the real setter body does not run.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Address", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AuditImages
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditImagesGet
        {
            // Binds to get_AuditImages, which returns a single string here, not a collection, as
            // the typeof(string) below confirms.
            [ShimMethod("get_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same Uncurrify wrapping as the other getters. The runtime passes the model
                // as the first argument, and the wrapped delegate drops it, so the caller's lambda
                // needs no parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_AuditImages", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AuditImages
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditImagesSetString
        {
            // Binds to set_AuditImages. Only the public instance setter matches these flags.
            [ShimMethod("set_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> is widened by Uncurrify to also accept the model, matching
                // the void(string) signature given by typeof(void) and typeof(string). Writes on
                // other models are unaffected because base.Instance is passed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_AuditImages", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AuthLetter
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthLetterGet
        {
            // Getter of AuthLetter, matched by name and Instance | Public.
            [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance. A test holding two models can therefore give each its
                // own AuthLetter value by wrapping each one in a separate shim.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_AuthLetter", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AuthLetter
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthLetterSetString
        {
            // Setter of AuthLetter. The attribute and the name string in the call below must agree
            // for the runtime to find the method.
            [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature looked up is void set_AuthLetter(string). The caller's Action sees
                // only the string, because Uncurrify hides the model argument.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_AuthLetter", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AvgPrice
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AvgPriceGet
        {
            // Getter of AvgPrice. The type below is string, so a detour returns text such as
            // "12.50", not a number.
            [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type. For example, AvgPriceGet = () => "12.50"
                // makes that one model report "12.50" for as long as the detour stays registered.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_AvgPrice", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.AvgPrice
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AvgPriceSetString
        {
            // Setter of AvgPrice, matched as a public instance method.
            [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(string) describe set_AvgPrice(string). The detour
                // replaces the assignment on the wrapped model only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_AvgPrice", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BizVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizVersionGet
        {
            // Getter of BizVersion. The same pattern as the other getters, keyed by the string
            // "get_BizVersion".
            [ShimMethod("get_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing base.Instance rather than null is what separates this per-object detour
                // from AllInstances.BizVersionGet further down.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BizVersion", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BizVersion
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizVersionSetString
        {
            // Setter of BizVersion.
            [ShimMethod("set_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return and one string parameter match the property setter. The Action
                // runs instead of the stored assignment for this model.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BizVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Box
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BoxGet
        {
            // Getter of Box, a string property.
            [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts Func<string> to Func<model, string>. The model argument is
                // discarded, so the lambda cannot tell which object asked; a test that needs that
                // uses AllInstances.BoxGet.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Box", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Box
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BoxSetString
        {
            // Setter of Box.
            [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped model. typeof(void), typeof(string) give the setter's
                // shape.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Box", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BranchShopName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BranchShopNameGet
        {
            // Getter of BranchShopName.
            [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, BranchShopNameGet = () => "B1" answers "B1" on this model, while
                // others keep their own stored names.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BranchShopName", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BranchShopName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BranchShopNameSetString
        {
            // Setter of BranchShopName, as a public instance method.
            [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the string being assigned. Nothing is stored on the model
                // unless the Action does it itself.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BranchShopName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BrandLogo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandLogoGet
        {
            // Getter of BrandLogo, matched by the name "get_BrandLogo".
            [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The returned string is whatever the caller's Func yields, on every read. The
                // Func is invoked again on each access, not once.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BrandLogo", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BrandLogo
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandLogoSetString
        {
            // Setter of BrandLogo.
            [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a void(string) detour for set_BrandLogo on base.Instance only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BrandLogo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BrandName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BrandNameGet
        {
            // Getter of BrandName.
            [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same wrapping as for the other getters. typeof(string) must match the
                // property's declared type for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BrandName", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BrandName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BrandNameSetString
        {
            // Setter of BrandName.
            [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action replaces set_BrandName on this model. A later read of BrandName still
                // runs the real getter unless BrandNameGet is also set.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BrandName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificateExpires
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessCertificateExpiresGet
        {
            // Getter of BusinessCertificateExpires, a string, so any date it carries is text.
            [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance, with typeof(string) as the return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BusinessCertificateExpires", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificateExpires
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessCertificateExpiresSetString
        {
            // Setter of BusinessCertificateExpires.
            [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void(string). Only writes on the wrapped object reach the
                // Action.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BusinessCertificateExpires", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessCertificateGet
        {
            // Getter of BusinessCertificate, listed after BusinessCertificateExpires. The order of
            // these properties has no effect, since each setter registers on its own.
            [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify plus base.Instance give a per-object detour that returns the caller's
                // string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BusinessCertificate", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificate
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessCertificateSetString
        {
            // Setter of BusinessCertificate.
            [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(string) name the setter's return and its one parameter,
                // in the order the runtime expects.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BusinessCertificate", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessTime
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BusinessTimeGet
        {
            // Getter of BusinessTime.
            [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, BusinessTimeGet = () => "09:00-18:00" returns that text from this
                // model's BusinessTime, while other models are untouched.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_BusinessTime", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.BusinessTime
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BusinessTimeSetString
        {
            // Setter of BusinessTime.
            [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour receives the assigned string, and the real setter of this one object
                // is bypassed.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_BusinessTime", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.CategoryId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryIdGet
        {
            // Getter of CategoryId, typed string here.
            [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance form. The model argument the runtime supplies is dropped by
                // Uncurrify before the caller's Func runs.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_CategoryId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.CategoryId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CategoryIdSetString
        {
            // Setter of CategoryId.
            [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers a void(string) replacement for set_CategoryId on the wrapped model.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_CategoryId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.CityCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CityCodeGet
        {
            // Getter of CityCode.
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type. base.Instance restricts the effect to one
                // object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_CityCode", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.CityCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CityCodeSetString
        {
            // Setter of CityCode.
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same setter pattern: the Action<string> is widened to take the model, which
                // it then ignores.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_CityCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ContactNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContactNumberGet
        {
            // Getter of ContactNumber.
            [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detour here makes ContactNumber return the Func's result for this model, on
                // every read.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_ContactNumber", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ContactNumber
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContactNumberSetString
        {
            // Setter of ContactNumber.
            [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void set_ContactNumber(string) is the method replaced, for base.Instance only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_ContactNumber", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.DistrictCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DistrictCodeGet
        {
            // Getter of DistrictCode.
            [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped per object. To cover every model at once, use
                // AllInstances.DistrictCodeGet instead.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_DistrictCode", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.DistrictCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DistrictCodeSetString
        {
            // Setter of DistrictCode.
            [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action sees the assigned string, and the wrapped object's own setter does
                // not run.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_DistrictCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ImplementId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImplementIdGet
        {
            // Getter of ImplementId.
            [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func, and base.Instance with typeof(string)
                // pins the detour to this model's getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_ImplementId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ImplementId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImplementIdSetString
        {
            // Setter of ImplementId.
            [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature is void(string). The detour stays in force until it is replaced or
                // the shims context ends.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_ImplementId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.IsOperatingOnline
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsOperatingOnlineGet
        {
            // Getter of IsOperatingOnline. Despite the name it returns string, not bool, so a
            // detour must return text.
            [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, IsOperatingOnlineGet = () => "T" yields "T". Returning a bool would
                // not compile against Func<string>.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_IsOperatingOnline", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.IsOperatingOnline
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsOperatingOnlineSetString
        {
            // Setter of IsOperatingOnline, which takes a string.
            [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the parameter type. The runtime would not match a bool-typed
                // setter here.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_IsOperatingOnline", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.IsShow
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsShowGet
        {
            // Getter of IsShow, which is also string-typed.
            [ShimMethod("get_IsShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-object detour for IsShow. Other models keep the value their own getter
                // returns.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_IsShow", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.IsShow
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsShowSetString
        {
            // Setter of IsShow.
            [ShimMethod("set_IsShow", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement receives the assigned string for this model only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_IsShow", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Latitude
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LatitudeGet
        {
            // Getter of Latitude. It is a string, so coordinates travel as text.
            [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, LatitudeGet = () => "30.27" returns that text without parsing, and
                // any conversion is left to the reader.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Latitude", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Latitude
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LatitudeSetString
        {
            // Setter of Latitude.
            [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) signature, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Latitude", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceCodeGet
        {
            // Getter of LicenceCode.
            [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This getter is registered independently of Licence and LicenceName, which have
                // their own name strings.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_LicenceCode", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceCodeSetString
        {
            // Setter of LicenceCode.
            [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action replaces the write on the wrapped model and receives the string
                // assigned.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_LicenceCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceExpires
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceExpiresGet
        {
            // Getter of LicenceExpires.
            [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type, and base.Instance scopes the detour.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_LicenceExpires", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceExpires
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceExpiresSetString
        {
            // Setter of LicenceExpires.
            [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the void(string) detour for set_LicenceExpires.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_LicenceExpires", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Licence
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceGet
        {
            // Getter of Licence. Its setter is declared further down, after LicenceName;
            // declaration order does not change what gets registered.
            [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name string "get_Licence" must be exact. "get_LicenceName" and
                // "get_LicenceCode" are separate methods with their own entries.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Licence", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LicenceNameGet
        {
            // Getter of LicenceName.
            [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance detour for LicenceName, independent of the Licence getter
                // above.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_LicenceName", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.LicenceName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceNameSetString
        {
            // Setter of LicenceName.
            [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) replacement, scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_LicenceName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Licence
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LicenceSetString
        {
            // Setter of Licence, paired with LicenceGet above.
            [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_Licence(string) for the wrapped model. Setting only this and not
                // LicenceGet leaves reads of Licence running the real getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Licence", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Longitude
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LongitudeGet
        {
            // Getter of Longitude, string-typed like Latitude.
            [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to one object. For example, LongitudeGet = () => "120.15" returns that
                // text on every read.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Longitude", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Longitude
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LongitudeSetString
        {
            // Setter of Longitude.
            [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> sees the assigned text and replaces the real write.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Longitude", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.MainImage
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MainImageGet
        {
            // Getter of MainImage.
            [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify and base.Instance as for every per-object getter in this class.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_MainImage", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.MainImage
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MainImageSetString
        {
            // Setter of MainImage.
            [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) detour for set_MainImage on the wrapped model.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_MainImage", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.MainShopName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MainShopNameGet
        {
            // Getter of MainShopName.
            [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the Func's string from this model only. Compare BranchShopNameGet, which
                // is registered separately.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_MainShopName", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.MainShopName
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MainShopNameSetString
        {
            // Setter of MainShopName.
            [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement runs instead of the real setter for base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_MainShopName", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.NoSmoking
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NoSmokingGet
        {
            // Getter of NoSmoking, typed string rather than bool.
            [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A detour must return text, for example () => "1".
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_NoSmoking", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.NoSmoking
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NoSmokingSetString
        {
            // Setter of NoSmoking, taking a string.
            [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the parameter type used to find set_NoSmoking.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_NoSmoking", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.NotifyMobile
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotifyMobileGet
        {
            // Getter of NotifyMobile.
            [ShimMethod("get_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object detour. Reads on other models reach their own getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_NotifyMobile", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.NotifyMobile
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotifyMobileSetString
        {
            // Setter of NotifyMobile.
            [ShimMethod("set_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature void(string) is registered for the wrapped model only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_NotifyMobile", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OnlineImage
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnlineImageGet
        {
            // Getter of OnlineImage.
            [ShimMethod("get_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) is the return type. The Func is called afresh on each read.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OnlineImage", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OnlineImage
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnlineImageSetString
        {
            // Setter of OnlineImage.
            [ShimMethod("set_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the assigned string for this object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OnlineImage", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OnlineUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OnlineUrlGet
        {
            // Getter of OnlineUrl.
            [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same per-instance wrapping. The model argument never reaches the caller's
                // Func.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OnlineUrl", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OnlineUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnlineUrlSetString
        {
            // Setter of OnlineUrl.
            [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) detour on base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OnlineUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OpId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpIdGet
        {
            // Getter of OpId.
            [ShimMethod("get_OpId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped model with a string return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OpId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OpId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpIdSetString
        {
            // Setter of OpId.
            [ShimMethod("set_OpId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action replaces set_OpId for this object and gets the new value.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OpId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OpRole
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpRoleGet
        {
            // Getter of OpRole.
            [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A per-object replacement of get_OpRole.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OpRole", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OpRole
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpRoleSetString
        {
            // Setter of OpRole.
            [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string), so the caller's Action takes exactly one string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OpRole", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OperateNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            // Getter of OperateNotifyUrl.
            [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify drops the model argument. typeof(string) is the return type matched.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OperateNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OperateNotifyUrl
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            // Setter of OperateNotifyUrl.
            [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance. Writes on other models still store normally.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OperateNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OtherAuthorization
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OtherAuthorizationGet
        {
            // Getter of OtherAuthorization.
            [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A per-instance string detour for get_OtherAuthorization.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_OtherAuthorization", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.OtherAuthorization
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OtherAuthorizationSetString
        {
            // Setter of OtherAuthorization.
            [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement takes the assigned string and runs in place of the real setter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_OtherAuthorization", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Parking
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParkingGet
        {
            // Getter of Parking.
            [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ParkingGet = () => "yes" returns "yes" from this model only.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Parking", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Parking
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParkingSetString
        {
            // Setter of Parking.
            [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) detour for set_Parking on the wrapped object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Parking", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.PartnerId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PartnerIdGet
        {
            // Getter of PartnerId.
            [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for base.Instance with typeof(string) as the return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_PartnerId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.PartnerId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PartnerIdSetString
        {
            // Setter of PartnerId.
            [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action receives the string being assigned to this model's PartnerId.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_PartnerId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.PayType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayTypeGet
        {
            // Getter of PayType.
            [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object detour. Uncurrify adapts the parameterless Func.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_PayType", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.PayType
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayTypeSetString
        {
            // Setter of PayType.
            [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(string) identify set_PayType(string).
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_PayType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ProvinceCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceCodeGet
        {
            // Getter of ProvinceCode.
            [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to the wrapped model. It sits alongside CityCodeGet and DistrictCodeGet,
                // each registered separately.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_ProvinceCode", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ProvinceCode
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceCodeSetString
        {
            // Setter of ProvinceCode.
            [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) replacement for this object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_ProvinceCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.RequestId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet
        {
            // Getter of RequestId.
            [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, RequestIdGet = () => "r1" makes that one model report "r1", so a
                // test can check how the value flows onward.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_RequestId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.RequestId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString
        {
            // Setter of RequestId.
            [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action sees the assigned string, and the real setter is skipped for
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_RequestId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ShopId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            // Getter of ShopId.
            [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance detour with a string return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_ShopId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ShopId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            // Setter of ShopId.
            [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_ShopId(string) for the wrapped model.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_ShopId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.StoreId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreIdGet
        {
            // Getter of StoreId.
            [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped by base.Instance. It is independent of ShopIdGet.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_StoreId", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.StoreId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreIdSetString
        {
            // Setter of StoreId.
            [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) detour. Writes on other models are unaffected.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_StoreId", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ValueAdded
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueAddedGet
        {
            // Getter of ValueAdded.
            [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same per-object wrapping. typeof(string) is the return type matched.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_ValueAdded", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.ValueAdded
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueAddedSetString
        {
            // Setter of ValueAdded.
            [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The replacement receives the assigned string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_ValueAdded", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Version
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VersionGet
        {
            // Getter of Version, separate from BizVersion.
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name "get_Version" selects only this getter. BizVersionGet covers the other
                // property.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Version", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Version
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VersionSetString
        {
            // Setter of Version.
            [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // void(string) detour on base.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Version", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Wifi
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> WifiGet
        {
            // Getter of Wifi, the last string property shimmed per instance.
            [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-object detour, returning the caller's string.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "get_Wifi", typeof(string));
            }
        }
        /// <summary>
        /// 取代 AlipayOfflineMarketShopModifyModel.Wifi
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WifiSetString
        {
            // Setter of Wifi.
            [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers set_Wifi(string) for the wrapped model. This is the last per-instance
                // registration before the type-wide ones.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), base.Instance, "set_Wifi", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// AlipayOfflineMarketShopModifyModel 所有執行個體成員的填充碼
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Address
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AddressGet
            {
                // The first type-wide detour. It still targets the instance getter get_Address,
                // but for every model.
                [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null in the instance slot applies the detour to all models, including ones
                    // created later. No Uncurrify is needed, because the Func already takes the
                    // model as its first argument. For example, m => m == a ? "A" : "B" answers
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Address", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Address
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AddressSetString
            {
                // Type-wide replacement of set_Address.
                [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action takes the model and the assigned string, the shape the runtime
                    // calls with. typeof(void), typeof(string) give the setter's signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Address", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AuditImages
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AuditImagesGet
            {
                // Type-wide getter of AuditImages.
                [ShimMethod("get_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance is what makes this static property cover
                    // every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_AuditImages", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AuditImages
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AuditImagesSetString
            {
                // Type-wide setter of AuditImages.
                [ShimMethod("set_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives each model that is written to, so one delegate can
                    // record writes from many objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_AuditImages", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AuthLetter
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AuthLetterGet
            {
                // Type-wide getter of AuthLetter.
                [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func<model, string> is registered as is, with the model as first
                    // argument and the returned string as the getter's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_AuthLetter", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AuthLetter
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AuthLetterSetString
            {
                // Type-wide setter of AuthLetter.
                [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) signature, null instance: it applies to every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_AuthLetter", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AvgPrice
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AvgPriceGet
            {
                // Type-wide getter of AvgPrice.
                [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.AvgPriceGet = m => "0" makes every model report
                    // "0".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_AvgPrice", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.AvgPrice
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> AvgPriceSetString
            {
                // Type-wide setter of AvgPrice.
                [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the target model and the string assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_AvgPrice", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BizVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BizVersionGet
            {
                // Type-wide getter of BizVersion.
                [ShimMethod("get_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No base.Instance here, since this class is static and holds no wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BizVersion", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BizVersion
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BizVersionSetString
            {
                // Type-wide setter of BizVersion.
                [ShimMethod("set_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers void set_BizVersion(string) for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BizVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Box
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BoxGet
            {
                // Type-wide getter of Box.
                [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func sees which model is being read, which the per-instance BoxGet
                    // cannot.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Box", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Box
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BoxSetString
            {
                // Type-wide setter of Box.
                [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance, void return, one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Box", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BranchShopName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BranchShopNameGet
            {
                // Type-wide getter of BranchShopName.
                [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every model. The Func's first argument is the object whose
                    // BranchShopName was read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BranchShopName", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BranchShopName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BranchShopNameSetString
            {
                // Type-wide setter of BranchShopName.
                [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action runs for writes on any model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BranchShopName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BrandLogo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BrandLogoGet
            {
                // Type-wide getter of BrandLogo.
                [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered without Uncurrify, because Func<model, string> already matches
                    // the runtime's call shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BrandLogo", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BrandLogo
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BrandLogoSetString
            {
                // Type-wide setter of BrandLogo.
                [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BrandLogo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BrandName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BrandNameGet
            {
                // Type-wide getter of BrandName.
                [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, m => m.GetHashCode().ToString() would give each model a
                    // distinct answer, since the Func gets the object itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BrandName", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BrandName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BrandNameSetString
            {
                // Type-wide setter of BrandName.
                [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action takes the model first and then the value written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BrandName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificateExpires
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessCertificateExpiresGet
            {
                // Type-wide getter of BusinessCertificateExpires.
                [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance with typeof(string) as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BusinessCertificateExpires", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificateExpires
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessCertificateExpiresSetString
            {
                // Type-wide setter of BusinessCertificateExpires.
                [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) signature for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BusinessCertificateExpires", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessCertificateGet
            {
                // Type-wide getter of BusinessCertificate.
                [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every model. It is registered separately from
                    // BusinessCertificateExpires.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BusinessCertificate", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessCertificate
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessCertificateSetString
            {
                // Type-wide setter of BusinessCertificate.
                [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives each written model and its new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BusinessCertificate", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessTime
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessTimeGet
            {
                // Type-wide getter of BusinessTime.
                [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func decides the string returned for any model that is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_BusinessTime", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.BusinessTime
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> BusinessTimeSetString
            {
                // Type-wide setter of BusinessTime.
                [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance. typeof(void), typeof(string) give the setter shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_BusinessTime", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.CategoryId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> CategoryIdGet
            {
                // Type-wide getter of CategoryId.
                [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every model's CategoryId read goes to this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_CategoryId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.CategoryId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> CategoryIdSetString
            {
                // Type-wide setter of CategoryId.
                [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_CategoryId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.CityCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> CityCodeGet
            {
                // Type-wide getter of CityCode.
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func gets the model, so it can vary the code per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_CityCode", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.CityCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> CityCodeSetString
            {
                // Type-wide setter of CityCode.
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to writes on any model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_CityCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ContactNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ContactNumberGet
            {
                // Type-wide getter of ContactNumber.
                [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_ContactNumber", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ContactNumber
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ContactNumberSetString
            {
                // Type-wide setter of ContactNumber.
                [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_ContactNumber", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.DistrictCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> DistrictCodeGet
            {
                // Type-wide getter of DistrictCode.
                [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers all models, including those constructed after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_DistrictCode", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.DistrictCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> DistrictCodeSetString
            {
                // Type-wide setter of DistrictCode.
                [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string), null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_DistrictCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ImplementId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ImplementIdGet
            {
                // Type-wide getter of ImplementId.
                [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func<model, string> is passed directly to the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_ImplementId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ImplementId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ImplementIdSetString
            {
                // Type-wide setter of ImplementId.
                [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write to ImplementId reaches this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_ImplementId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.IsOperatingOnline
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> IsOperatingOnlineGet
            {
                // Type-wide getter of IsOperatingOnline, which returns string.
                [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func must yield text such as "T" for each model read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_IsOperatingOnline", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.IsOperatingOnline
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> IsOperatingOnlineSetString
            {
                // Type-wide setter of IsOperatingOnline.
                [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is string, matching typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_IsOperatingOnline", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.IsShow
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> IsShowGet
            {
                // Type-wide getter of IsShow, which is string-typed.
                [ShimMethod("get_IsShow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all models. The model is the Func's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_IsShow", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.IsShow
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> IsShowSetString
            {
                // Type-wide setter of IsShow.
                [ShimMethod("set_IsShow", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_IsShow", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Latitude
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LatitudeGet
            {
                // Type-wide getter of Latitude.
                [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, m => "0" gives every model the same latitude text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Latitude", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Latitude
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LatitudeSetString
            {
                // Type-wide setter of Latitude.
                [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives each model and the text assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Latitude", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceCodeGet
            {
                // Type-wide getter of LicenceCode.
                [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance. This entry is separate from the Licence and LicenceName ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_LicenceCode", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceCodeSetString
            {
                // Type-wide setter of LicenceCode.
                [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_LicenceCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceExpires
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceExpiresGet
            {
                // Type-wide getter of LicenceExpires.
                [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func returns the string for any model that is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_LicenceExpires", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceExpires
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceExpiresSetString
            {
                // Type-wide setter of LicenceExpires.
                [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to writes on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_LicenceExpires", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceNameGet
            {
                // Type-wide getter of LicenceName, declared here before Licence; declaration order
                // has no effect on registration.
                [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registers get_LicenceName for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_LicenceName", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.LicenceName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceNameSetString
            {
                // Type-wide setter of LicenceName.
                [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_LicenceName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Licence
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceGet
            {
                // Type-wide getter of Licence.
                [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The exact name "get_Licence" keeps this apart from LicenceName and
                    // LicenceCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Licence", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Licence
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LicenceSetString
            {
                // Type-wide setter of Licence.
                [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Licence", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Longitude
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LongitudeGet
            {
                // Type-wide getter of Longitude.
                [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every model's Longitude read goes to this Func.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Longitude", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Longitude
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> LongitudeSetString
            {
                // Type-wide setter of Longitude.
                [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string), with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Longitude", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.MainImage
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> MainImageGet
            {
                // Type-wide getter of MainImage.
                [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_MainImage", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.MainImage
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> MainImageSetString
            {
                // Type-wide setter of MainImage.
                [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes on any model reach the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_MainImage", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.MainShopName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> MainShopNameGet
            {
                // Type-wide getter of MainShopName.
                [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func gets the model being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_MainShopName", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.MainShopName
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> MainShopNameSetString
            {
                // Type-wide setter of MainShopName.
                [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_MainShopName", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.NoSmoking
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> NoSmokingGet
            {
                // Type-wide getter of NoSmoking, string-typed.
                [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every model. The Func must return text.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_NoSmoking", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.NoSmoking
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> NoSmokingSetString
            {
                // Type-wide setter of NoSmoking.
                [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action takes the model and the string written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_NoSmoking", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.NotifyMobile
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> NotifyMobileGet
            {
                // Type-wide getter of NotifyMobile.
                [ShimMethod("get_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered without Uncurrify, since the Func already takes the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_NotifyMobile", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.NotifyMobile
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> NotifyMobileSetString
            {
                // Type-wide setter of NotifyMobile.
                [ShimMethod("set_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string), null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_NotifyMobile", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OnlineImage
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OnlineImageGet
            {
                // Type-wide getter of OnlineImage.
                [ShimMethod("get_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers reads on every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OnlineImage", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OnlineImage
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OnlineImageSetString
            {
                // Type-wide setter of OnlineImage.
                [ShimMethod("set_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action sees each written model and value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OnlineImage", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OnlineUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OnlineUrlGet
            {
                // Type-wide getter of OnlineUrl.
                [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance with typeof(string) as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OnlineUrl", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OnlineUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OnlineUrlSetString
            {
                // Type-wide setter of OnlineUrl.
                [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OnlineUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OpId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OpIdGet
            {
                // Type-wide getter of OpId.
                [ShimMethod("get_OpId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func decides OpId for any model that is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OpId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OpId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OpIdSetString
            {
                // Type-wide setter of OpId.
                [ShimMethod("set_OpId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OpId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OpRole
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OpRoleGet
            {
                // Type-wide getter of OpRole.
                [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OpRole", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OpRole
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OpRoleSetString
            {
                // Type-wide setter of OpRole.
                [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OpRole", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OperateNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OperateNotifyUrlGet
            {
                // Type-wide getter of OperateNotifyUrl.
                [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance. The model arrives as the Func's argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OperateNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OperateNotifyUrl
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OperateNotifyUrlSetString
            {
                // Type-wide setter of OperateNotifyUrl.
                [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OperateNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OtherAuthorization
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OtherAuthorizationGet
            {
                // Type-wide getter of OtherAuthorization.
                [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers every model's read of OtherAuthorization.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_OtherAuthorization", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.OtherAuthorization
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> OtherAuthorizationSetString
            {
                // Type-wide setter of OtherAuthorization.
                [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes on any model reach this Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_OtherAuthorization", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Parking
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ParkingGet
            {
                // Type-wide getter of Parking.
                [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func returns the string for whichever model is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Parking", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Parking
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ParkingSetString
            {
                // Type-wide setter of Parking.
                [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string), null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Parking", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.PartnerId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> PartnerIdGet
            {
                // Type-wide getter of PartnerId.
                [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, m => "p" makes PartnerId read "p" on every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_PartnerId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.PartnerId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> PartnerIdSetString
            {
                // Type-wide setter of PartnerId.
                [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the assigned value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.PayType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> PayTypeGet
            {
                // Type-wide getter of PayType.
                [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_PayType", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.PayType
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> PayTypeSetString
            {
                // Type-wide setter of PayType.
                [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour for all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_PayType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ProvinceCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ProvinceCodeGet
            {
                // Type-wide getter of ProvinceCode.
                [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func gets the model and returns its string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_ProvinceCode", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ProvinceCode
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ProvinceCodeSetString
            {
                // Type-wide setter of ProvinceCode.
                [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to writes on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_ProvinceCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.RequestId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> RequestIdGet
            {
                // Type-wide getter of RequestId.
                [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_RequestId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.RequestId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> RequestIdSetString
            {
                // Type-wide setter of RequestId.
                [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action sees each model written and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ShopId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ShopIdGet
            {
                // Type-wide getter of ShopId.
                [ShimMethod("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Covers reads on all models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_ShopId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ShopId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ShopIdSetString
            {
                // Type-wide setter of ShopId.
                [ShimMethod("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string), with no instance restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_ShopId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.StoreId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> StoreIdGet
            {
                // Type-wide getter of StoreId.
                [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered separately from ShopIdGet, under the name "get_StoreId".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_StoreId", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.StoreId
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> StoreIdSetString
            {
                // Type-wide setter of StoreId.
                [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ValueAdded
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ValueAddedGet
            {
                // Type-wide getter of ValueAdded.
                [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every model's ValueAdded read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_ValueAdded", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.ValueAdded
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> ValueAddedSetString
            {
                // Type-wide setter of ValueAdded.
                [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // void(string) detour, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_ValueAdded", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Version
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> VersionGet
            {
                // Type-wide getter of Version.
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name "get_Version" selects this getter only, not BizVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Version", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Version
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> VersionSetString
            {
                // Type-wide setter of Version.
                [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes on any model reach the Action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Version", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Wifi
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> WifiGet
            {
                // Type-wide getter of Wifi.
                [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null instance with a string return type, covering every model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "get_Wifi", typeof(string));
                }
            }
            /// <summary>
            /// 取代 AlipayOfflineMarketShopModifyModel.Wifi
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel, string> WifiSetString
            {
                // Type-wide setter of Wifi, the last member shimmed.
                [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model and the string assigned, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopModifyModel), null, "set_Wifi", typeof(void), typeof(string));
                }
            }
        }
    }
}
