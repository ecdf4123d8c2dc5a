/*
 * Lets a test replace the constructor and the seven property pairs of
 * AntMerchantExpandPersonalApplyModel (BaseInfo, BusinessLicenseInfo, LoginId, OperatorInfo,
 * OutBizNo, PersonalBankAccountInfo and ShopInfo) while a shims context is active. A test can
 * choose how members without a delegate respond through BehaveAsCurrent, BehaveAsNotImplemented or
 * Behavior, then assign delegates to the write-only properties. Each property setter hands its
 * delegate to ShimRuntime with the accessor name, return type and parameter types that identify
 * the real member. The instance-level properties act on the one object this shim wraps, while
 * Constructor and everything in AllInstances apply to every object of the type and receive that
 * object as the first delegate argument.
 */
#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AntMerchantExpandPersonalApplyModel 的 ShimClassAttribute 填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel))]
    [global::System.Diagnostics.DebuggerDisplay("AntMerchantExpandPersonalApplyModel 的填充码")]
    public class ShimAntMerchantExpandPersonalApplyModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel>
    {
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        public ShimAntMerchantExpandPersonalApplyModel()
        {
        }
        
        /// <summary>
        /// 填充构造函数
        /// </summary>
        /// <param name="instance">填充实例</param>
        public ShimAntMerchantExpandPersonalApplyModel(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandPersonalApplyModel 附加当前（回退）填充码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members left without a delegate fall to the CurrentProxy behavior, which forwards to
            // whatever ShimBehaviors.Current holds at the moment of the call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandPersonalApplyModel 附加未实现填充码。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, touching any property of the model that has no delegate throws, so
            // a test fails on every access it did not set up, such as a read of ShopInfo when only
            // LoginId was shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 正在对类型 AntMerchantExpandPersonalApplyModel 附加填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter; it is the single path both helper methods above use,
            // and it acts on the type rather than on the instance this shim wraps.
            set
            {
                // The typeof refers to the domain model, not to this shim class, so the chosen
                // behavior governs the model's own accessors and constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AntMerchantExpandPersonalApplyModel), value);
            }
        }
        
        /// <summary>
        /// AntMerchantExpandPersonalApplyModel 的 ShimConstructorAttribute 填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel> Constructor
        {
            // The attribute records that this setter detours the public instance constructor, the
            // same ".ctor" name handed to ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance makes the detour cover every construction, and the empty Type
                // array selects the parameterless constructor; the delegate receives the object
                // being built, which it can wrap in a new shim to attach per-instance delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BaseInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BaseInfo> BaseInfoGet
        {
            // Replaces the BaseInfo getter only on the wrapped instance, so a test can hand back a
            // prepared BaseInfo object without going through the normal getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func into one that also takes the instance
                // and ignores it; base.Instance restricts the detour to the wrapped object, and
                // typeof(BaseInfo) with an empty Type array matches a getter without parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BaseInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_BaseInfo", typeof(global::Belvono.Api.Domain.BaseInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BaseInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BaseInfo> BaseInfoSetBaseInfo
        {
            // Replaces the BaseInfo setter on the wrapped instance; the delegate receives the
            // BaseInfo being assigned and runs in place of the normal setter, so a test can
            // capture what the code under test stores.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding BaseInfo selects set_BaseInfo with that single parameter,
                // and typeof(void) gives its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BaseInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_BaseInfo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.BaseInfo)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BusinessLicenseInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoGet
        {
            // The accessor name used here is get_BusinessLicenseInfo while the value type is
            // BusinessLicenceInfo, so the name string and the typeof below follow the model's
            // member name and its type respectively.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessLicenseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the per-instance BusinessLicenseInfo getter; the return type passed is
                // BusinessLicenceInfo, matching the Func type of this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BusinessLicenceInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_BusinessLicenseInfo", typeof(global::Belvono.Api.Domain.BusinessLicenceInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BusinessLicenseInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoSetBusinessLicenceInfo
        {
            // Replaces the BusinessLicenseInfo setter on the wrapped instance; the delegate
            // receives the BusinessLicenceInfo value being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessLicenseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-entry Type array of BusinessLicenceInfo and a void return select the
                // setter; Uncurrify removes the instance argument before the delegate is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BusinessLicenceInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_BusinessLicenseInfo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.BusinessLicenceInfo)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.LoginId 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LoginIdGet
        {
            // Replaces the LoginId getter on the wrapped instance; for example, after assigning ()
            // => "u1", reading LoginId on that instance yields "u1" while other instances are not
            // affected by this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same per-instance registration pattern as the other getters, with string as the
                // return type and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_LoginId", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.LoginId 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoginIdSetString
        {
            // Replaces the LoginId setter on the wrapped instance; the delegate receives the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array with one string entry picks set_LoginId(string); base.Instance
                // keeps the detour on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_LoginId", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OperatorInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.OperatorInfo> OperatorInfoGet
        {
            // Replaces the OperatorInfo getter on the wrapped instance, returning whatever
            // OperatorInfo the delegate produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the instance-taking shape ShimRuntime works with;
                // typeof(OperatorInfo) and an empty Type array describe the getter being detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.OperatorInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_OperatorInfo", typeof(global::Belvono.Api.Domain.OperatorInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OperatorInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.OperatorInfo> OperatorInfoSetOperatorInfo
        {
            // Replaces the OperatorInfo setter on the wrapped instance; the delegate receives the
            // OperatorInfo being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One OperatorInfo parameter and a void return identify set_OperatorInfo for the
                // per-instance detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.OperatorInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_OperatorInfo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.OperatorInfo)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OutBizNo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutBizNoGet
        {
            // Replaces the OutBizNo getter on the wrapped instance, so a test can fix the value
            // that code under test reads from this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Per-instance registration with a string return and no parameters; the instance
                // argument Uncurrify adds is ignored by the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_OutBizNo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OutBizNo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutBizNoSetString
        {
            // Replaces the OutBizNo setter on the wrapped instance; the delegate receives the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string parameter type selects set_OutBizNo, and typeof(void) matches
                // its return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_OutBizNo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.PersonalBankAccountInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.PersonnalBankAccountInfo> PersonalBankAccountInfoGet
        {
            // The accessor name is get_PersonalBankAccountInfo while the value type is
            // PersonnalBankAccountInfo; this getter detour returns that type for the wrapped
            // instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonalBankAccountInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the per-instance getter with PersonnalBankAccountInfo as the return
                // type and an empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.PersonnalBankAccountInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_PersonalBankAccountInfo", typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.PersonalBankAccountInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.PersonnalBankAccountInfo> PersonalBankAccountInfoSetPersonnalBankAccountInfo
        {
            // Replaces the PersonalBankAccountInfo setter on the wrapped instance; the delegate
            // receives the PersonnalBankAccountInfo being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonalBankAccountInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A one-entry Type array of PersonnalBankAccountInfo and a void return select the
                // setter registered for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.PersonnalBankAccountInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_PersonalBankAccountInfo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo)});
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.ShopInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ShopInfo> ShopInfoGet
        {
            // Replaces the ShopInfo getter on the wrapped instance, returning the delegate's
            // ShopInfo in place of the stored one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Per-instance registration: typeof(ShopInfo) return type, no parameters, detour
                // limited to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.ShopInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "get_ShopInfo", typeof(global::Belvono.Api.Domain.ShopInfo), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.ShopInfo 的 ShimMethodAttribute 填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ShopInfo> ShopInfoSetShopInfo
        {
            // Replaces the ShopInfo setter on the wrapped instance; the delegate receives the
            // ShopInfo being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array with ShopInfo and the void return identify set_ShopInfo; this is
                // the last per-instance member before the type-wide ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.ShopInfo>(value), typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), base.Instance, "set_ShopInfo", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.Domain.ShopInfo)});
            }
        }
        
        /// <summary>
        /// 用于定义对 AntMerchantExpandPersonalApplyModel 的所有实例的填充行为的填充程序。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BaseInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BaseInfo> BaseInfoGet
            {
                // Type-wide BaseInfo getter detour; the delegate receives the model instance
                // first, so for example (m) => null makes every instance report no BaseInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate goes to ShimRuntime unchanged because it already takes the
                    // instance, and the null instance argument spreads the detour to all objects
                    // of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_BaseInfo", typeof(global::Belvono.Api.Domain.BaseInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BaseInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BaseInfo> BaseInfoSetBaseInfo
            {
                // Type-wide BaseInfo setter; the delegate receives the instance and then the
                // assigned BaseInfo, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same registration as the per-instance BaseInfo setter except the instance is
                    // null, so it applies to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_BaseInfo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.BaseInfo)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BusinessLicenseInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoGet
            {
                // Type-wide BusinessLicenseInfo getter; the delegate takes the instance and
                // returns a BusinessLicenceInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BusinessLicenseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance with get_BusinessLicenseInfo and an empty parameter list
                    // detours this getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_BusinessLicenseInfo", typeof(global::Belvono.Api.Domain.BusinessLicenceInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.BusinessLicenseInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoSetBusinessLicenceInfo
            {
                // Type-wide BusinessLicenseInfo setter; the delegate gets the instance and the
                // assigned BusinessLicenceInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BusinessLicenseInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The BusinessLicenceInfo parameter type and void return select the setter,
                    // with a null instance making the detour cover all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_BusinessLicenseInfo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.BusinessLicenceInfo)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.LoginId 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string> LoginIdGet
            {
                // Type-wide LoginId getter; because the instance is passed in, one delegate can
                // return, say, "a" for one object and "b" for another by checking which instance
                // it received.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LoginId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and string return, so every LoginId read on
                    // any instance goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_LoginId", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.LoginId 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string> LoginIdSetString
            {
                // Type-wide LoginId setter; the delegate receives the instance and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LoginId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The single string parameter selects set_LoginId, and the null instance
                    // widens the detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_LoginId", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OperatorInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.OperatorInfo> OperatorInfoGet
            {
                // Type-wide OperatorInfo getter; the delegate takes the instance and returns an
                // OperatorInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperatorInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance and typeof(OperatorInfo) return register the getter detour
                    // for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_OperatorInfo", typeof(global::Belvono.Api.Domain.OperatorInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OperatorInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.OperatorInfo> OperatorInfoSetOperatorInfo
            {
                // Type-wide OperatorInfo setter; the delegate receives the instance and the
                // assigned OperatorInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperatorInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // One OperatorInfo parameter and a void return identify set_OperatorInfo for
                    // the type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_OperatorInfo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.OperatorInfo)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OutBizNo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string> OutBizNoGet
            {
                // Type-wide OutBizNo getter; the delegate takes the instance and returns the
                // string that any read of OutBizNo will see.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance spreads this getter detour to all objects; string return,
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_OutBizNo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.OutBizNo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, string> OutBizNoSetString
            {
                // Type-wide OutBizNo setter; the delegate receives the instance and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutBizNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string parameter type selects set_OutBizNo for every instance of the
                    // model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_OutBizNo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.PersonalBankAccountInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.PersonnalBankAccountInfo> PersonalBankAccountInfoGet
            {
                // Type-wide PersonalBankAccountInfo getter; the delegate takes the instance and
                // returns a PersonnalBankAccountInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonalBankAccountInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and PersonnalBankAccountInfo as return type,
                    // so all reads of this property on any object are detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_PersonalBankAccountInfo", typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.PersonalBankAccountInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.PersonnalBankAccountInfo> PersonalBankAccountInfoSetPersonnalBankAccountInfo
            {
                // Type-wide PersonalBankAccountInfo setter; the delegate receives the instance and
                // the assigned PersonnalBankAccountInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonalBankAccountInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The PersonnalBankAccountInfo parameter type and void return select the
                    // setter; the null instance makes it apply to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_PersonalBankAccountInfo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.PersonnalBankAccountInfo)});
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.ShopInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.ShopInfo> ShopInfoGet
            {
                // Type-wide ShopInfo getter; the delegate takes the instance and returns a
                // ShopInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance with typeof(ShopInfo) and no parameters detours every
                    // ShopInfo read on the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "get_ShopInfo", typeof(global::Belvono.Api.Domain.ShopInfo), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel.ShopInfo 的 ShimMethodAttribute 填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel, global::Belvono.Api.Domain.ShopInfo> ShopInfoSetShopInfo
            {
                // Type-wide ShopInfo setter; the delegate receives the instance and then the
                // assigned ShopInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The ShopInfo parameter type and void return identify set_ShopInfo, and the
                    // null instance covers every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AntMerchantExpandPersonalApplyModel), null, "set_ShopInfo", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.Domain.ShopInfo)});
                }
            }
        }
    }
}
