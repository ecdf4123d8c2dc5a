/*
 * Lets tests replace the constructor and the property getters and setters of
 * AlipayOfflineMarketShopCreateModel with delegates through Microsoft Fakes shims. Instance-level
 * shim properties bind a detour to the one wrapped Instance, and Uncurrify adapts each
 * parameterless delegate so it fits an instance method. The nested AllInstances class registers
 * the same detours with a null instance, so they hit every object of the type and receive that
 * object as their first argument. Every registration passes through
 * ShimRuntime.SetShimPublicInstance, keyed by method name plus return and parameter types. The
 * static Behavior setter decides what members with no detour do. Detours only act while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopCreateModel 的填充类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketShopCreateModel 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel))]
    public class ShimAlipayOfflineMarketShopCreateModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketShopCreateModel"/> 类的新实例。
        /// </summary>
        public ShimAlipayOfflineMarketShopCreateModel()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOfflineMarketShopCreateModel"/> 类的新实例。
        /// </summary>
        /// <param name="instance">创建填充时所用的基础实例。</param>
        public ShimAlipayOfflineMarketShopCreateModel(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// 将行为设置为已调用当前代理，它是所有等效的“PassThrough()”设置。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is assigned through the Behavior setter below, so the choice is
            // attached to the whole AlipayOfflineMarketShopCreateModel type rather than to one
            // shim object; calling this again just attaches the same behavior again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为为尚未实现的方法（为方法引发 NotImplementedException）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the same Behavior setter as BehaveAsCurrent, so whichever of the
            // two helpers runs last decides how members without a registered detour respond for
            // this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置用于填充类型的实例的行为。 
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a set accessor is declared, so the current behavior cannot be read back through
            // this property; assigning is the sole way to change it.
            set
            {
                // AttachToType keys the behavior by the model's Type, not by any instance, so a
                // value set here affects every instance of the type, including objects wrapped by
                // other shim instances.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置“Address”的填充
        /// </summary>
        public FakesDelegates.Func<string> AddressGet
        {
            // The ShimMethod attribute ties this setter to the public instance method get_Address,
            // the compiled getter of the model's Address property, which is the method the call
            // below detours.
            [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also accepts the
                // model instance, matching how an instance getter is called; passing this.Instance
                // limits the detour to that one object. Example: AddressGet = () => "A" makes only
                // the wrapped model report "A", while other models keep the real getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Address", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Address”的填充
        /// </summary>
        public FakesDelegates.Action<string> AddressSetString
        {
            // Bound to set_Address, the setter half of Address; the getter and setter shims are
            // separate members, so either can be used without the other.
            [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list typeof(void), typeof(string) describes set_Address as returning
                // nothing and taking one string, and with the name it selects the method. Once
                // registered, model.Address = "x" calls the delegate with "x" and the real
                // set_Address body is bypassed for this instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Address", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AuditImages”的填充
        /// </summary>
        public FakesDelegates.Func<string> AuditImagesGet
        {
            [ShimMethod("get_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as AddressGet: the lambda needs no model parameter because
                // Uncurrify adds one, and the registration is tied to this.Instance, so other
                // AlipayOfflineMarketShopCreateModel objects keep the real get_AuditImages.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_AuditImages", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AuditImages”的填充
        /// </summary>
        public FakesDelegates.Action<string> AuditImagesSetString
        {
            [ShimMethod("set_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming set_AuditImages replaces the setter body for the wrapped instance only;
                // the delegate receives the assigned string, so a test can capture it, e.g. v =>
                // seen = v leaves seen equal to the last value written.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_AuditImages", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AuthLetter”的填充
        /// </summary>
        public FakesDelegates.Func<string> AuthLetterGet
        {
            // BindingFlags.Instance | BindingFlags.Public states that get_AuthLetter is a public,
            // non-static method; a static or non-public method of the same name is not the one
            // described here.
            [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The final typeof(string) is the getter's return type; the runtime matches it
                // together with the name, so the Func<string> supplied must produce a string just
                // as the real AuthLetter getter does.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_AuthLetter", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AuthLetter”的填充
        /// </summary>
        public FakesDelegates.Action<string> AuthLetterSetString
        {
            [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An Action<string> set here receives the value passed to set_AuthLetter on the
                // wrapped instance; Uncurrify adapts it so the runtime can also pass the instance,
                // which this delegate then ignores.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_AuthLetter", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AvgPrice”的填充
        /// </summary>
        public FakesDelegates.Func<string> AvgPriceGet
        {
            [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AvgPrice is read as a string, which is why the delegate type is Func<string> and
                // typeof(string) is the return type; a test returning a price supplies its text,
                // e.g. () => "12.50".
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_AvgPrice", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“AvgPrice”的填充
        /// </summary>
        public FakesDelegates.Action<string> AvgPriceSetString
        {
            [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registering for this.Instance means a second model in the same test still runs
                // the real set_AvgPrice unless it has its own shim or
                // AllInstances.AvgPriceSetString is set.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_AvgPrice", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BizVersion”的填充
        /// </summary>
        public FakesDelegates.Func<string> BizVersionGet
        {
            // The string "get_BizVersion" must match the compiled accessor name exactly; the
            // attribute and the name passed to SetShimPublicInstance below repeat the same text,
            // so both change together if the property is renamed.
            [ShimMethod("get_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Results of the supplied delegate replace what get_BizVersion would return for
                // the wrapped instance; with BizVersionGet = () => null, reads of BizVersion on
                // that object yield null.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BizVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BizVersion”的填充
        /// </summary>
        public FakesDelegates.Action<string> BizVersionSetString
        {
            [ShimMethod("set_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The set_BizVersion delegate is cast to Delegate after Uncurrify because
                // SetShimPublicInstance takes the untyped base class and relies on the name and
                // the void/string type arguments to locate the target.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BizVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Box”的填充
        /// </summary>
        public FakesDelegates.Func<string> BoxGet
        {
            [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Box follows the same string getter pattern; the instance filter is
                // ((object)this.Instance), the model this shim was created for, so the detour
                // stays bound to that particular object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Box", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Box”的填充
        /// </summary>
        public FakesDelegates.Action<string> BoxSetString
        {
            [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A Box setter shim that throws, e.g. v => { throw new
                // InvalidOperationException(); }, makes any assignment to Box on the wrapped model
                // raise that exception inside the code under test.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Box", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BranchShopName”的填充
        /// </summary>
        public FakesDelegates.Func<string> BranchShopNameGet
        {
            [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After BranchShopNameGet is set, each read of BranchShopName on the wrapped model
                // calls the delegate again; a counting delegate such as () => (++n).ToString()
                // returns "1", then "2", then "3".
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BranchShopName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BranchShopName”的填充
        /// </summary>
        public FakesDelegates.Action<string> BranchShopNameSetString
        {
            [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour for BranchShopName takes exactly one string, matching the
                // single typeof(string) after typeof(void); an Action of another parameter type
                // does not compile because the property is typed FakesDelegates.Action<string>.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BranchShopName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BrandLogo”的填充
        /// </summary>
        public FakesDelegates.Func<string> BrandLogoGet
        {
            [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is generic over the model type and the value type, here string, so its
                // output delegate takes a model and returns a string, the shape of the instance
                // getter get_BrandLogo.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BrandLogo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BrandLogo”的填充
        /// </summary>
        public FakesDelegates.Action<string> BrandLogoSetString
        {
            [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The set_BrandLogo detour only sees the value being assigned; unlike the
                // AllInstances version further down it never receives the model object, because
                // the instance is already fixed by this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BrandLogo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BrandName”的填充
        /// </summary>
        public FakesDelegates.Func<string> BrandNameGet
        {
            // Each instance-level shim property has a set accessor only; the attribute sits on
            // that accessor, so it is the assignment BrandNameGet = ... that registers the detour
            // for get_BrandName.
            [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The registration happens at assignment time, so a model already handed to the
                // code under test uses the delegate from its next BrandName read onward.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BrandName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BrandName”的填充
        /// </summary>
        public FakesDelegates.Action<string> BrandNameSetString
        {
            [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_BrandName is matched with return type void and a single string parameter;
                // the delegate runs in place of the setter, so any work inside the real setter is
                // skipped for the wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BrandName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessCertificateExpires”的填充
        /// </summary>
        public FakesDelegates.Func<string> BusinessCertificateExpiresGet
        {
            [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Expiry values come from a string getter, so a test returns whatever text the
                // code under test must handle, for instance () => null to drive the path where the
                // value is absent.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BusinessCertificateExpires", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessCertificateExpires”的填充
        /// </summary>
        public FakesDelegates.Action<string> BusinessCertificateExpiresSetString
        {
            [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The paired setter uses the set_ prefix instead of get_ and typeof(void) as
                // return type; getter and setter are registered independently, so shimming one
                // leaves the other real.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BusinessCertificateExpires", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessCertificate”的填充
        /// </summary>
        public FakesDelegates.Func<string> BusinessCertificateGet
        {
            [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BusinessCertificateGet and BusinessCertificateExpiresGet are distinct detours
                // keyed by their full method names, so the shorter name here does not also catch
                // get_BusinessCertificateExpires.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BusinessCertificate", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessCertificate”的填充
        /// </summary>
        public FakesDelegates.Action<string> BusinessCertificateSetString
        {
            [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For set_BusinessCertificate the Action receives the assigned string on this
                // instance only; passing ((object)this.Instance) rather than null is what
                // separates this from AllInstances.BusinessCertificateSetString.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BusinessCertificate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessTime”的填充
        /// </summary>
        public FakesDelegates.Func<string> BusinessTimeGet
        {
            [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A BusinessTime getter detour can return different text per call, letting a test
                // steer branches in the code under test without building a fully populated model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_BusinessTime", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“BusinessTime”的填充
        /// </summary>
        public FakesDelegates.Action<string> BusinessTimeSetString
        {
            [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour for set_BusinessTime replaces rather than wraps the real setter: the
                // original runs only if the delegate calls it, for example inside
                // ShimsContext.ExecuteWithoutShims.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_BusinessTime", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“CategoryId”的填充
        /// </summary>
        public FakesDelegates.Func<string> CategoryIdGet
        {
            [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // CategoryId is typed string here, so even numeric-looking identifiers are
                // returned as text, e.g. () => "42", matching the typeof(string) passed as return
                // type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_CategoryId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“CategoryId”的填充
        /// </summary>
        public FakesDelegates.Action<string> CategoryIdSetString
        {
            [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the instance argument is this.Instance, a second
                // ShimAlipayOfflineMarketShopCreateModel over another model can set its own
                // CategoryIdSetString, and each object keeps an independent setter detour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_CategoryId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“CityCode”的填充
        /// </summary>
        public FakesDelegates.Func<string> CityCodeGet
        {
            [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_CityCode is detoured only for the wrapped object; reads from any other model
                // still run the real getter, keeping the shim local to the one object under test.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_CityCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“CityCode”的填充
        /// </summary>
        public FakesDelegates.Action<string> CityCodeSetString
        {
            [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action passed for set_CityCode runs on the caller's thread at each
                // assignment on the wrapped model, in place of the setter call.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_CityCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置对构造函数“Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel()”的实现的填充
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel> Constructor
        {
            // Unlike the other members of this class, Constructor is static: a constructor detour
            // cannot be bound to an existing instance, since the object it runs on is only being
            // created.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour apply to every construction, and Uncurrify
                // is not used because the Action already takes the new object. Example:
                // Constructor = m => new ShimAlipayOfflineMarketShopCreateModel(m) { AddressGet =
                // () => "A" } gives each new model a shimmed Address.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置“ContactNumber”的填充
        /// </summary>
        public FakesDelegates.Func<string> ContactNumberGet
        {
            [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ContactNumberGet uses the same registration call as the other string getters;
                // only the name "get_ContactNumber" tells it apart, so that text must match the
                // accessor exactly.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_ContactNumber", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ContactNumber”的填充
        /// </summary>
        public FakesDelegates.Action<string> ContactNumberSetString
        {
            [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_ContactNumber is detoured for the wrapped instance; a test recording
                // assignments, e.g. v => written.Add(v), can assert each value the code under test
                // tried to store, in call order.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_ContactNumber", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Creator”的填充
        /// </summary>
        public FakesDelegates.Func<string> CreatorGet
        {
            [ShimMethod("get_Creator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Creator follows the instance-bound getter pattern: Uncurrify adds the ignored
                // model parameter and the registration filters on this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Creator", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Creator”的填充
        /// </summary>
        public FakesDelegates.Action<string> CreatorSetString
        {
            [ShimMethod("set_Creator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each CreatorSetString assignment registers the Action for set_Creator on this
                // instance; the typeof(void) in the type list reflects that a property setter
                // returns nothing.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Creator", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“DistrictCode”的填充
        /// </summary>
        public FakesDelegates.Func<string> DistrictCodeGet
        {
            [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_DistrictCode returns string; together with ProvinceCodeGet and CityCodeGet a
                // test can set all three codes on one wrapped model without running the real
                // accessors.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_DistrictCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“DistrictCode”的填充
        /// </summary>
        public FakesDelegates.Action<string> DistrictCodeSetString
        {
            [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only this setter leaves get_DistrictCode real; the two accessors are
                // separate methods with separate detours and must be shimmed one by one.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_DistrictCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“EnterpriseLogonId”的填充
        /// </summary>
        public FakesDelegates.Func<string> EnterpriseLogonIdGet
        {
            [ShimMethod("get_EnterpriseLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter delegate is Func<string>, but the runtime calls get_EnterpriseLogonId
                // with the model as its hidden first argument; Uncurrify bridges that gap by
                // discarding it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_EnterpriseLogonId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“EnterpriseLogonId”的填充
        /// </summary>
        public FakesDelegates.Action<string> EnterpriseLogonIdSetString
        {
            [ShimMethod("set_EnterpriseLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registering set_EnterpriseLogonId passes typeof(void) then typeof(string):
                // return type first, then each parameter type in order, the ordering every setter
                // registration in this class uses.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_EnterpriseLogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“EnterpriseName”的填充
        /// </summary>
        public FakesDelegates.Func<string> EnterpriseNameGet
        {
            [ShimMethod("get_EnterpriseName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // EnterpriseNameGet can simulate a missing value with () => null, letting a test
                // reach null-handling paths in code that reads EnterpriseName from this model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_EnterpriseName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“EnterpriseName”的填充
        /// </summary>
        public FakesDelegates.Action<string> EnterpriseNameSetString
        {
            [ShimMethod("set_EnterpriseName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action for set_EnterpriseName receives exactly the string the caller
                // assigned, null included, since the value goes straight to the delegate.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_EnterpriseName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ImplementId”的填充
        /// </summary>
        public FakesDelegates.Func<string> ImplementIdGet
        {
            [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ImplementId is bound by name and string return type; the delegate applies to
                // this wrapped model alone and leaves ImplementId reads on other instances
                // untouched.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_ImplementId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ImplementId”的填充
        /// </summary>
        public FakesDelegates.Action<string> ImplementIdSetString
        {
            [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_ImplementId uses the same Uncurrify adaptation as the getters, producing an
                // Action over the model and a string, so the supplied delegate can leave out the
                // instance it would otherwise have to accept.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_ImplementId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“IsOperatingOnline”的填充
        /// </summary>
        public FakesDelegates.Func<string> IsOperatingOnlineGet
        {
            [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsOperatingOnline returns string, as both Func<string> and typeof(string) show,
                // so the delegate must return text rather than a bool.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_IsOperatingOnline", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“IsOperatingOnline”的填充
        /// </summary>
        public FakesDelegates.Action<string> IsOperatingOnlineSetString
        {
            [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour takes a string as well, matching typeof(string); assignments
                // on the wrapped model land in this delegate instead of the real
                // set_IsOperatingOnline.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_IsOperatingOnline", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“IsvUid”的填充
        /// </summary>
        public FakesDelegates.Func<string> IsvUidGet
        {
            [ShimMethod("get_IsvUid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IsvUid uses the standard instance getter registration; the name is passed as
                // "get_IsvUid" with the exact casing of the compiled accessor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_IsvUid", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“IsvUid”的填充
        /// </summary>
        public FakesDelegates.Action<string> IsvUidSetString
        {
            [ShimMethod("set_IsvUid", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning IsvUidSetString affects only this.Instance; a model the code under
                // test creates internally will not see this detour and needs
                // AllInstances.IsvUidSetString instead.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_IsvUid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Latitude”的填充
        /// </summary>
        public FakesDelegates.Func<string> LatitudeGet
        {
            [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Latitude is a string getter, while Longitude further down is long; each
                // registration passes its own return type, so the two need delegates of different
                // types.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Latitude", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Latitude”的填充
        /// </summary>
        public FakesDelegates.Action<string> LatitudeSetString
        {
            [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Latitude takes one string; with LatitudeSetString = v => last = v, running
                // model.Latitude = "1.5" leaves last equal to "1.5" and skips the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Latitude", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LeadsId”的填充
        /// </summary>
        public FakesDelegates.Func<string> LeadsIdGet
        {
            [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LeadsId getter detour lasts as long as the enclosing ShimsContext; once that
                // context is disposed, the real get_LeadsId runs again.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_LeadsId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LeadsId”的填充
        /// </summary>
        public FakesDelegates.Action<string> LeadsIdSetString
        {
            [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_LeadsId follows the setter pattern with a void return and one string
                // parameter, bound to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_LeadsId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceCode”的填充
        /// </summary>
        public FakesDelegates.Func<string> LicenceCodeGet
        {
            [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LicenceCode, LicenceExpires, Licence and LicenceName each get their own detour
                // keyed by distinct full method names, so shimming one does not touch the others.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_LicenceCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceCode”的填充
        /// </summary>
        public FakesDelegates.Action<string> LicenceCodeSetString
        {
            [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The LicenceCode setter shim receives the assigned text for the wrapped model
                // only, through an Action that Uncurrify has widened to take the instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_LicenceCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceExpires”的填充
        /// </summary>
        public FakesDelegates.Func<string> LicenceExpiresGet
        {
            [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_LicenceExpires returns string; a test can return null or an unexpected value
                // here to exercise how callers cope with it.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_LicenceExpires", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceExpires”的填充
        /// </summary>
        public FakesDelegates.Action<string> LicenceExpiresSetString
        {
            [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_LicenceExpires is registered with typeof(void) and typeof(string); an Action
                // that ignores its argument, v => { }, turns assignments on this model into
                // no-ops.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_LicenceExpires", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Licence”的填充
        /// </summary>
        public FakesDelegates.Func<string> LicenceGet
        {
            // The getter for Licence sits before LicenceName while its setter comes after
            // LicenceNameSetString; members are independent, so their order does not affect
            // registration.
            [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Licence is detoured for this.Instance with the same Uncurrify-and-register
                // call as the other string getters.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Licence", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceName”的填充
        /// </summary>
        public FakesDelegates.Func<string> LicenceNameGet
        {
            [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // LicenceNameGet registers get_LicenceName; that it begins like get_Licence does
                // not matter, since the runtime looks up the whole name.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_LicenceName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“LicenceName”的填充
        /// </summary>
        public FakesDelegates.Action<string> LicenceNameSetString
        {
            [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_LicenceName receives the assigned string for the wrapped model; pairing it
                // with LicenceNameGet lets a test give the property its own backing value, a
                // captured local written by the setter and returned by the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_LicenceName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Licence”的填充
        /// </summary>
        public FakesDelegates.Action<string> LicenceSetString
        {
            // This accessor is bound to set_Licence, the counterpart of LicenceGet above, even
            // though it appears after the LicenceName members.
            [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action for set_Licence runs instead of the real setter each time Licence is
                // assigned on the wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Licence", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Longitude”的填充
        /// </summary>
        public FakesDelegates.Func<long> LongitudeGet
        {
            // get_Longitude returns long, the only property here not typed string, which is why
            // the delegate type changes to Func<long>.
            [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is instantiated with long and typeof(long) is the return type; all
                // three must agree, e.g. LongitudeGet = () => 120L makes every Longitude read on
                // the wrapped model return 120.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, long>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Longitude", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置“Longitude”的填充
        /// </summary>
        public FakesDelegates.Action<long> LongitudeSetInt64
        {
            // The setter's shim name ends in Int64 rather than String because set_Longitude takes
            // a long.
            [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Longitude is registered with typeof(void) and typeof(long); a value such as
                // long.MaxValue reaches the delegate unchanged, since no conversion lies between
                // caller and Action.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, long>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Longitude", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置“MainImage”的填充
        /// </summary>
        public FakesDelegates.Func<string> MainImageGet
        {
            [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MainImageGet returns whatever string the delegate yields for the wrapped model;
                // this registration applies no check to the returned value.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_MainImage", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“MainImage”的填充
        /// </summary>
        public FakesDelegates.Action<string> MainImageSetString
        {
            [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_MainImage is detoured per instance; to observe assignments on every model,
                // AllInstances.MainImageSetString also receives the model being assigned.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_MainImage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“MainShopName”的填充
        /// </summary>
        public FakesDelegates.Func<string> MainShopNameGet
        {
            [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // MainShopName and BranchShopName are separate getters with separate detours, so a
                // test can return different names for each from the same wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_MainShopName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“MainShopName”的填充
        /// </summary>
        public FakesDelegates.Action<string> MainShopNameSetString
        {
            [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The MainShopName setter shim captures assignments on this instance only; the
                // void/string signature matches a plain property setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_MainShopName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“NoSmoking”的填充
        /// </summary>
        public FakesDelegates.Func<string> NoSmokingGet
        {
            [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NoSmoking is exposed as a string getter, so the detour returns text matching
                // typeof(string) rather than a bool.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_NoSmoking", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“NoSmoking”的填充
        /// </summary>
        public FakesDelegates.Action<string> NoSmokingSetString
        {
            [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_NoSmoking is detoured for the wrapped model; the Action sees each assigned
                // value once per assignment.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_NoSmoking", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“NotifyMobile”的填充
        /// </summary>
        public FakesDelegates.Func<string> NotifyMobileGet
        {
            [ShimMethod("get_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_NotifyMobile uses the standard instance getter registration; any fixed
                // string returned here reaches every reader of NotifyMobile on that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_NotifyMobile", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“NotifyMobile”的填充
        /// </summary>
        public FakesDelegates.Action<string> NotifyMobileSetString
        {
            [ShimMethod("set_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The NotifyMobile setter detour receives the assigned string and runs instead of
                // the real setter for this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_NotifyMobile", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OnlineImage”的填充
        /// </summary>
        public FakesDelegates.Func<string> OnlineImageGet
        {
            [ShimMethod("get_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OnlineImage follows the same Func<string> getter pattern, with Uncurrify
                // supplying the ignored instance parameter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_OnlineImage", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OnlineImage”的填充
        /// </summary>
        public FakesDelegates.Action<string> OnlineImageSetString
        {
            [ShimMethod("set_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_OnlineImage is registered by name with a void return and one string
                // parameter, limited to the wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_OnlineImage", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OnlineUrl”的填充
        /// </summary>
        public FakesDelegates.Func<string> OnlineUrlGet
        {
            [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_OnlineUrl is detoured for this instance; the delegate's string is handed to
                // callers as is, with nothing checking its form.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_OnlineUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OnlineUrl”的填充
        /// </summary>
        public FakesDelegates.Action<string> OnlineUrlSetString
        {
            [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The OnlineUrl setter shim lets a test record each value assigned, e.g. v =>
                // urls.Add(v), without running the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_OnlineUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OpRole”的填充
        /// </summary>
        public FakesDelegates.Func<string> OpRoleGet
        {
            [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OpRole is bound by its exact accessor name "get_OpRole" and string return type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_OpRole", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OpRole”的填充
        /// </summary>
        public FakesDelegates.Action<string> OpRoleSetString
        {
            [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_OpRole on the wrapped model calls this Action with the assigned value; other
                // models keep the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_OpRole", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OperateNotifyUrl”的填充
        /// </summary>
        public FakesDelegates.Func<string> OperateNotifyUrlGet
        {
            [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_OperateNotifyUrl is shimmed like the other string getters; it is separate
                // from OnlineUrl and NotifyMobile, each keyed by its own method name.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_OperateNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OperateNotifyUrl”的填充
        /// </summary>
        public FakesDelegates.Action<string> OperateNotifyUrlSetString
        {
            [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The OperateNotifyUrl setter detour takes one string and returns nothing,
                // matching typeof(void), typeof(string).
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_OperateNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OtherAuthorization”的填充
        /// </summary>
        public FakesDelegates.Func<string> OtherAuthorizationGet
        {
            [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // OtherAuthorization is read through a string getter; the detour returns the
                // delegate's value for this instance alone.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_OtherAuthorization", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“OtherAuthorization”的填充
        /// </summary>
        public FakesDelegates.Action<string> OtherAuthorizationSetString
        {
            [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_OtherAuthorization is replaced for the wrapped model; the real setter body
                // is not run while the detour is registered.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_OtherAuthorization", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Parking”的填充
        /// </summary>
        public FakesDelegates.Func<string> ParkingGet
        {
            [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Parking uses the Func<string> getter pattern; like NoSmoking and Wifi it is
                // typed string, so the delegate returns text.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Parking", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Parking”的填充
        /// </summary>
        public FakesDelegates.Action<string> ParkingSetString
        {
            [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Parking setter shim receives each assigned string for this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Parking", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“PartnerId”的填充
        /// </summary>
        public FakesDelegates.Func<string> PartnerIdGet
        {
            [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_PartnerId is detoured for the wrapped model only; a test can make it return
                // a fixed identifier such as () => "p1".
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_PartnerId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“PartnerId”的填充
        /// </summary>
        public FakesDelegates.Action<string> PartnerIdSetString
        {
            [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_PartnerId is matched by name plus void return and one string parameter, then
                // bound to this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_PartnerId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“PayType”的填充
        /// </summary>
        public FakesDelegates.Func<string> PayTypeGet
        {
            [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PayType comes back as a string, so the getter delegate returns text whatever
                // values the code under test expects.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_PayType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“PayType”的填充
        /// </summary>
        public FakesDelegates.Action<string> PayTypeSetString
        {
            [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The PayType setter detour takes the assigned value and runs in place of the real
                // setter on the wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_PayType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ProvinceCode”的填充
        /// </summary>
        public FakesDelegates.Func<string> ProvinceCodeGet
        {
            [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ProvinceCode shares the string getter pattern with CityCode and
                // DistrictCode, each detoured on its own.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_ProvinceCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ProvinceCode”的填充
        /// </summary>
        public FakesDelegates.Action<string> ProvinceCodeSetString
        {
            [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_ProvinceCode is bound to this instance; other models created during the test
                // keep the real setter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_ProvinceCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“RefApplyId”的填充
        /// </summary>
        public FakesDelegates.Func<string> RefApplyIdGet
        {
            [ShimMethod("get_RefApplyId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // RefApplyId is read through a string getter; the detour yields the delegate's
                // result on each read from the wrapped model.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_RefApplyId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“RefApplyId”的填充
        /// </summary>
        public FakesDelegates.Action<string> RefApplyIdSetString
        {
            [ShimMethod("set_RefApplyId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The RefApplyId setter shim receives the assigned string and returns nothing, as
                // typeof(void) states.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_RefApplyId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“RequestId”的填充
        /// </summary>
        public FakesDelegates.Func<string> RequestIdGet
        {
            [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_RequestId is detoured for the wrapped model only; a fixed delegate like ()
                // => "r1" makes every read return the same text.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_RequestId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“RequestId”的填充
        /// </summary>
        public FakesDelegates.Action<string> RequestIdSetString
        {
            [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_RequestId is registered with the void/string signature, limited by the
                // this.Instance filter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_RequestId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“StoreId”的填充
        /// </summary>
        public FakesDelegates.Func<string> StoreIdGet
        {
            [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // StoreId follows the standard string getter registration, keyed by "get_StoreId".
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_StoreId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“StoreId”的填充
        /// </summary>
        public FakesDelegates.Action<string> StoreIdSetString
        {
            [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The StoreId setter detour captures assignments on this instance instead of
                // letting the real setter run.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_StoreId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ValueAdded”的填充
        /// </summary>
        public FakesDelegates.Func<string> ValueAddedGet
        {
            [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ValueAdded is typed string; the getter delegate must return text matching
                // typeof(string).
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_ValueAdded", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“ValueAdded”的填充
        /// </summary>
        public FakesDelegates.Action<string> ValueAddedSetString
        {
            [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_ValueAdded on the wrapped model calls this Action once per assignment, with
                // the assigned value.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_ValueAdded", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Version”的填充
        /// </summary>
        public FakesDelegates.Func<string> VersionGet
        {
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Version and BizVersion are distinct getters with their own detours; shimming
                // get_Version leaves get_BizVersion real.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Version", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Version”的填充
        /// </summary>
        public FakesDelegates.Action<string> VersionSetString
        {
            [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Version setter shim is registered by name with a void return and one string
                // parameter for this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Version", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Wifi”的填充
        /// </summary>
        public FakesDelegates.Func<string> WifiGet
        {
            [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Wifi uses the same Func<string> getter pattern, the last of the instance-level
                // property shims in this class.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "get_Wifi", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置“Wifi”的填充
        /// </summary>
        public FakesDelegates.Action<string> WifiSetString
        {
            [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_Wifi is detoured for the wrapped model only, completing the getter and
                // setter pairs bound to one instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string>(value))), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), ((object)(this.Instance)), "set_Wifi", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充跨所有实例的所有方法的集合类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置跨所有实例的方法“Address”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AddressGet
            {
                // From here every shim is static and applies to all instances of the model, not to
                // one wrapped object.
                [ShimMethod("get_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance applies the detour to every
                    // AlipayOfflineMarketShopCreateModel, and the delegate takes the model itself,
                    // so Uncurrify is not needed. Example: AllInstances.AddressGet = m => "A"
                    // makes Address return "A" on every model, including ones built inside the
                    // code under test. Reading m.Address inside this delegate would call the
                    // detour again.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Address", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Address”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AddressSetString
            {
                // Bound to set_Address with the same flags as the instance version; only the
                // registration below differs.
                [ShimMethod("set_Address", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the model being assigned and the new value, so a test
                    // can tell which object was written, e.g. (m, v) => log.Add(v).
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Address", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AuditImages”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AuditImagesGet
            {
                [ShimMethod("get_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_AuditImages is detoured type-wide; the delegate gets the model as its
                    // only argument and returns the string callers see.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_AuditImages", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AuditImages”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AuditImagesSetString
            {
                [ShimMethod("set_AuditImages", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_AuditImages for every model calls this Action with the model and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_AuditImages", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AuthLetter”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AuthLetterGet
            {
                [ShimMethod("get_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // AuthLetter is shimmed across all instances; the null instance argument is
                    // what makes this registration type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_AuthLetter", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AuthLetter”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AuthLetterSetString
            {
                [ShimMethod("set_AuthLetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_AuthLetter detour sees both the target model and the value, with
                    // typeof(void), typeof(string) selecting the setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_AuthLetter", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AvgPrice”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AvgPriceGet
            {
                [ShimMethod("get_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_AvgPrice is replaced for all models; the delegate can vary its result by
                    // model, since the model is passed in.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_AvgPrice", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“AvgPrice”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> AvgPriceSetString
            {
                [ShimMethod("set_AvgPrice", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_AvgPrice on any model routes to this Action, which receives the model
                    // first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_AvgPrice", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BizVersion”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BizVersionGet
            {
                [ShimMethod("get_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BizVersion reads on every model go to this delegate while it is registered
                    // within the ShimsContext.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BizVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BizVersion”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BizVersionSetString
            {
                [ShimMethod("set_BizVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_BizVersion detour is registered under the same name and
                    // signature as its instance counterpart.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BizVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Box”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BoxGet
            {
                [ShimMethod("get_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Box is detoured for every model; the Func<model, string> matches the
                    // instance getter's hidden first argument directly.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Box", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Box”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BoxSetString
            {
                [ShimMethod("set_Box", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Box across all models calls this Action with the model and the value
                    // being assigned.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Box", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BranchShopName”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BranchShopNameGet
            {
                [ShimMethod("get_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BranchShopName reads on any model return this delegate's result, selected by
                    // the model passed in.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BranchShopName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BranchShopName”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BranchShopNameSetString
            {
                [ShimMethod("set_BranchShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_BranchShopName detour applies type-wide; the real setter body does
                    // not run for any model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BranchShopName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BrandLogo”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BrandLogoGet
            {
                [ShimMethod("get_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_BrandLogo is shimmed for all instances; no this.Instance filter exists
                    // in this static class.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BrandLogo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BrandLogo”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BrandLogoSetString
            {
                [ShimMethod("set_BrandLogo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_BrandLogo on every model is routed to this Action along with the model
                    // object.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BrandLogo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BrandName”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BrandNameGet
            {
                [ShimMethod("get_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BrandName reads across all models are answered by this delegate while the
                    // detour is in place.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BrandName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BrandName”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BrandNameSetString
            {
                [ShimMethod("set_BrandName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_BrandName detour receives the model and the new value, with the
                    // usual void/string signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BrandName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessCertificateExpires”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessCertificateExpiresGet
            {
                [ShimMethod("get_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_BusinessCertificateExpires is detoured for every model and stays
                    // separate from get_BusinessCertificate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BusinessCertificateExpires", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessCertificateExpires”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessCertificateExpiresSetString
            {
                [ShimMethod("set_BusinessCertificateExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_BusinessCertificateExpires across all models calls this Action with
                    // model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BusinessCertificateExpires", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessCertificate”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessCertificateGet
            {
                [ShimMethod("get_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BusinessCertificate reads on any model go through this delegate, keyed by
                    // the full name "get_BusinessCertificate".
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BusinessCertificate", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessCertificate”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessCertificateSetString
            {
                [ShimMethod("set_BusinessCertificate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_BusinessCertificate detour receives each assigned string
                    // together with its model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BusinessCertificate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessTime”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessTimeGet
            {
                [ShimMethod("get_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_BusinessTime is replaced for all instances; the delegate decides the
                    // returned text per model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_BusinessTime", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“BusinessTime”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> BusinessTimeSetString
            {
                [ShimMethod("set_BusinessTime", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_BusinessTime on any model is routed here with the model as first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_BusinessTime", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“CategoryId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CategoryIdGet
            {
                [ShimMethod("get_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // CategoryId reads across all models return the delegate's string, matching
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_CategoryId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“CategoryId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CategoryIdSetString
            {
                [ShimMethod("set_CategoryId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_CategoryId detour applies to every model and receives the model plus
                    // the assigned value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_CategoryId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“CityCode”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CityCodeGet
            {
                [ShimMethod("get_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_CityCode is shimmed type-wide; every model, including ones created after
                    // this assignment, uses the delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_CityCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“CityCode”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CityCodeSetString
            {
                [ShimMethod("set_CityCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_CityCode on any model calls this Action with the model and the new code.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_CityCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ContactNumber”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ContactNumberGet
            {
                [ShimMethod("get_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // ContactNumber reads on every model are answered by this delegate while the
                    // ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_ContactNumber", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ContactNumber”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ContactNumberSetString
            {
                [ShimMethod("set_ContactNumber", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_ContactNumber detour receives each assignment, letting a
                    // test collect values from all models at once.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_ContactNumber", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Creator”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CreatorGet
            {
                [ShimMethod("get_Creator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Creator is detoured for all instances, with the model passed as the
                    // delegate's only argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Creator", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Creator”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> CreatorSetString
            {
                [ShimMethod("set_Creator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Creator on every model routes to this Action, registered with the
                    // void/string signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Creator", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“DistrictCode”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> DistrictCodeGet
            {
                [ShimMethod("get_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // DistrictCode reads across all models return this delegate's result.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_DistrictCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“DistrictCode”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> DistrictCodeSetString
            {
                [ShimMethod("set_DistrictCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_DistrictCode detour applies to every model and receives model and
                    // value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_DistrictCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“EnterpriseLogonId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> EnterpriseLogonIdGet
            {
                [ShimMethod("get_EnterpriseLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_EnterpriseLogonId is shimmed type-wide through the null instance
                    // argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_EnterpriseLogonId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“EnterpriseLogonId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> EnterpriseLogonIdSetString
            {
                [ShimMethod("set_EnterpriseLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_EnterpriseLogonId on any model calls this Action with that model and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_EnterpriseLogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“EnterpriseName”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> EnterpriseNameGet
            {
                [ShimMethod("get_EnterpriseName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EnterpriseName reads on every model go through this delegate while it is
                    // registered.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_EnterpriseName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“EnterpriseName”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> EnterpriseNameSetString
            {
                [ShimMethod("set_EnterpriseName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_EnterpriseName detour receives each assigned value, null
                    // included, with its model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_EnterpriseName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ImplementId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ImplementIdGet
            {
                [ShimMethod("get_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_ImplementId is replaced for all models; the delegate may branch on the
                    // model it receives.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_ImplementId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ImplementId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ImplementIdSetString
            {
                [ShimMethod("set_ImplementId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_ImplementId across all instances routes to this Action under the usual
                    // void/string signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_ImplementId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“IsOperatingOnline”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> IsOperatingOnlineGet
            {
                [ShimMethod("get_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // IsOperatingOnline returns string for every model here too, so the delegate's
                    // result type is string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_IsOperatingOnline", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“IsOperatingOnline”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> IsOperatingOnlineSetString
            {
                [ShimMethod("set_IsOperatingOnline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_IsOperatingOnline detour takes a string value, not a bool,
                    // alongside the model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_IsOperatingOnline", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“IsvUid”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> IsvUidGet
            {
                [ShimMethod("get_IsvUid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_IsvUid is detoured for every instance, keyed by the exact accessor name.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_IsvUid", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“IsvUid”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> IsvUidSetString
            {
                [ShimMethod("set_IsvUid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_IsvUid on any model calls this Action, reaching models the code under
                    // test creates internally.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_IsvUid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Latitude”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LatitudeGet
            {
                [ShimMethod("get_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Latitude reads across all models return the delegate's string, while
                    // Longitude below uses long.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Latitude", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Latitude”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LatitudeSetString
            {
                [ShimMethod("set_Latitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_Latitude detour applies type-wide with a string parameter after the
                    // model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Latitude", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LeadsId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LeadsIdGet
            {
                [ShimMethod("get_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_LeadsId is shimmed for all instances while the ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_LeadsId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LeadsId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LeadsIdSetString
            {
                [ShimMethod("set_LeadsId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_LeadsId on every model routes to this Action with model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_LeadsId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceCode”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceCodeGet
            {
                [ShimMethod("get_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LicenceCode reads across all models are answered by this delegate, separate
                    // from the other Licence members.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_LicenceCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceCode”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceCodeSetString
            {
                [ShimMethod("set_LicenceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_LicenceCode detour receives the model and the assigned
                    // string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_LicenceCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceExpires”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceExpiresGet
            {
                [ShimMethod("get_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_LicenceExpires is replaced for every model via the null instance
                    // argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_LicenceExpires", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceExpires”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceExpiresSetString
            {
                [ShimMethod("set_LicenceExpires", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_LicenceExpires on any model calls this Action with the usual void/string
                    // signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_LicenceExpires", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Licence”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceGet
            {
                [ShimMethod("get_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Licence is detoured type-wide; as in the instance section, its setter
                    // comes after the LicenceName members.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Licence", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceName”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceNameGet
            {
                [ShimMethod("get_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LicenceName reads on every model go through this delegate, keyed by the full
                    // name "get_LicenceName".
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_LicenceName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“LicenceName”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceNameSetString
            {
                [ShimMethod("set_LicenceName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_LicenceName detour applies to all models and receives model and
                    // value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_LicenceName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Licence”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> LicenceSetString
            {
                [ShimMethod("set_Licence", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Licence across all instances routes here, the counterpart of LicenceGet
                    // earlier in this class.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Licence", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Longitude”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, long> LongitudeGet
            {
                // get_Longitude returns long for every model, so this delegate is Func<model,
                // long> rather than string-valued.
                [ShimMethod("get_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(long) must match the delegate's result type; e.g.
                    // AllInstances.LongitudeGet = m => 0L makes every model report 0.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Longitude", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Longitude”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, long> LongitudeSetInt64
            {
                [ShimMethod("set_Longitude", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_Longitude detour takes a long after the model, matching
                    // typeof(void), typeof(long).
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Longitude", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“MainImage”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> MainImageGet
            {
                [ShimMethod("get_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_MainImage is shimmed for all instances; the delegate chooses the string
                    // per model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_MainImage", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“MainImage”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> MainImageSetString
            {
                [ShimMethod("set_MainImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_MainImage on every model calls this Action, the type-wide option the
                    // instance section points to.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_MainImage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“MainShopName”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> MainShopNameGet
            {
                [ShimMethod("get_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // MainShopName reads across all models return this delegate's result.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_MainShopName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“MainShopName”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> MainShopNameSetString
            {
                [ShimMethod("set_MainShopName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_MainShopName detour receives each model and its assigned
                    // value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_MainShopName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“NoSmoking”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> NoSmokingGet
            {
                [ShimMethod("get_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_NoSmoking is detoured for every model and returns string, not bool.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_NoSmoking", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“NoSmoking”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> NoSmokingSetString
            {
                [ShimMethod("set_NoSmoking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_NoSmoking on any model routes to this Action with model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_NoSmoking", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“NotifyMobile”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> NotifyMobileGet
            {
                [ShimMethod("get_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // NotifyMobile reads on every model go through this delegate while registered.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_NotifyMobile", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“NotifyMobile”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> NotifyMobileSetString
            {
                [ShimMethod("set_NotifyMobile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_NotifyMobile detour applies type-wide under the void/string
                    // signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_NotifyMobile", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OnlineImage”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OnlineImageGet
            {
                [ShimMethod("get_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_OnlineImage is replaced for all instances through the null instance
                    // argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_OnlineImage", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OnlineImage”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OnlineImageSetString
            {
                [ShimMethod("set_OnlineImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_OnlineImage across all models calls this Action with the model first.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_OnlineImage", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OnlineUrl”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OnlineUrlGet
            {
                [ShimMethod("get_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OnlineUrl reads across all models return the delegate's string unchanged.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_OnlineUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OnlineUrl”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OnlineUrlSetString
            {
                [ShimMethod("set_OnlineUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_OnlineUrl detour receives every assignment along with its
                    // model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_OnlineUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OpRole”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OpRoleGet
            {
                [ShimMethod("get_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_OpRole is shimmed for every instance, keyed by the exact name
                    // "get_OpRole".
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_OpRole", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OpRole”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OpRoleSetString
            {
                [ShimMethod("set_OpRole", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_OpRole on any model routes to this Action with model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_OpRole", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OperateNotifyUrl”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OperateNotifyUrlGet
            {
                [ShimMethod("get_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // OperateNotifyUrl reads on every model are answered by this delegate.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_OperateNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OperateNotifyUrl”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OperateNotifyUrlSetString
            {
                [ShimMethod("set_OperateNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_OperateNotifyUrl detour applies to all models under the usual setter
                    // signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_OperateNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OtherAuthorization”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OtherAuthorizationGet
            {
                [ShimMethod("get_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_OtherAuthorization is detoured type-wide; the model is the delegate's
                    // only argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_OtherAuthorization", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“OtherAuthorization”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> OtherAuthorizationSetString
            {
                [ShimMethod("set_OtherAuthorization", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_OtherAuthorization across all instances calls this Action with the model
                    // and new value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_OtherAuthorization", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Parking”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ParkingGet
            {
                [ShimMethod("get_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Parking reads across all models return this delegate's string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Parking", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Parking”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ParkingSetString
            {
                [ShimMethod("set_Parking", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Parking detour receives each model and assigned value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Parking", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“PartnerId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> PartnerIdGet
            {
                [ShimMethod("get_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_PartnerId is replaced for every model while the ShimsContext is open.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_PartnerId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“PartnerId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> PartnerIdSetString
            {
                [ShimMethod("set_PartnerId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_PartnerId on any model routes to this Action, matched by void return and
                    // one string parameter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_PartnerId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“PayType”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> PayTypeGet
            {
                [ShimMethod("get_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // PayType reads on every model go through this delegate, which may return
                    // different text per model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_PayType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“PayType”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> PayTypeSetString
            {
                [ShimMethod("set_PayType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_PayType detour applies type-wide and receives model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_PayType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ProvinceCode”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ProvinceCodeGet
            {
                [ShimMethod("get_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_ProvinceCode is shimmed for all instances, independent of the CityCode
                    // and DistrictCode detours.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_ProvinceCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ProvinceCode”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ProvinceCodeSetString
            {
                [ShimMethod("set_ProvinceCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_ProvinceCode on every model calls this Action with the model first.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_ProvinceCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“RefApplyId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> RefApplyIdGet
            {
                [ShimMethod("get_RefApplyId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // RefApplyId reads across all models return the delegate's result.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_RefApplyId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“RefApplyId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> RefApplyIdSetString
            {
                [ShimMethod("set_RefApplyId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_RefApplyId detour receives each assignment and its model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_RefApplyId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“RequestId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> RequestIdGet
            {
                [ShimMethod("get_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_RequestId is detoured for every instance via the null instance argument.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_RequestId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“RequestId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> RequestIdSetString
            {
                [ShimMethod("set_RequestId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_RequestId on any model routes to this Action under the void/string
                    // signature.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_RequestId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“StoreId”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> StoreIdGet
            {
                [ShimMethod("get_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // StoreId reads on every model are answered by this delegate while registered.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_StoreId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“StoreId”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> StoreIdSetString
            {
                [ShimMethod("set_StoreId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The set_StoreId detour applies to all models, receiving model and value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_StoreId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ValueAdded”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ValueAddedGet
            {
                [ShimMethod("get_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_ValueAdded is replaced type-wide; the delegate returns string to match
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_ValueAdded", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“ValueAdded”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> ValueAddedSetString
            {
                [ShimMethod("set_ValueAdded", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_ValueAdded across all instances calls this Action with the model and the
                    // assigned value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_ValueAdded", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Version”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> VersionGet
            {
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Version reads across all models go through this delegate, separate from the
                    // BizVersion detour.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Version", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Version”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> VersionSetString
            {
                [ShimMethod("set_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide set_Version detour receives each model and its new value.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Version", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Wifi”的填充
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> WifiGet
            {
                [ShimMethod("get_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_Wifi is shimmed for every instance, the last getter in the type-wide
                    // set.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "get_Wifi", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置跨所有实例的方法“Wifi”的填充
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel, string> WifiSetString
            {
                [ShimMethod("set_Wifi", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // set_Wifi on any model routes to this Action, completing the type-wide getter
                    // and setter pairs for every property of the model.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopCreateModel), null, "set_Wifi", typeof(void), typeof(string));
                }
            }
        }
    }
}
