/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the constructor of
 * AntMerchantExpandEnterpriseApplyModel with delegates. Each write-only property hands its
 * delegate to ShimRuntime.SetShimPublicInstance, together with the member's accessor name and its
 * return and parameter types. The outer class binds detours to one wrapped object through
 * Instance. The nested AllInstances class and the static Constructor pass a null instance, so they
 * act on the type as a whole. Detours take effect only while a ShimsContext is open, and a detour
 * must be assigned before the code under test calls the member.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///AntMerchantExpandEnterpriseApplyModel 的填充码
    ///</summary>
    [ShimClass(typeof(AntMerchantExpandEnterpriseApplyModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AntMerchantExpandEnterpriseApplyModel 的填充码")]
    public class ShimAntMerchantExpandEnterpriseApplyModel : ShimBase<AntMerchantExpandEnterpriseApplyModel> {
        
        /// <summary>
        /// Passes nothing to the base, so the instance-bound setters below use whatever Instance
        /// the base holds.
        /// </summary>
        public ShimAntMerchantExpandEnterpriseApplyModel() {
        }
        
        /// <summary>
        /// Wraps an existing model. Detours assigned through this shim are registered against that
        /// object only, so other instances keep running their own accessors.
        /// </summary>
        public ShimAntMerchantExpandEnterpriseApplyModel(AntMerchantExpandEnterpriseApplyModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The test supplies a Func with no receiver. Uncurrify adapts it to a Func taking the
        /// model first, which is the shape an instance accessor needs, and the receiver is then
        /// dropped before the test's delegate runs. The type list after the name is the return type
        /// followed by any parameter types, so a getter gives only its result type.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.BaseInfo> BaseInfoGet {
            [ShimMethod("get_BaseInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BaseInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_BaseInfo", typeof(Belvono.Api.Domain.BaseInfo));
            }
        }
        
        /// <summary>
        /// For a setter the type list is void for the return, then the value's type. For
        /// set_BaseInfo that gives void(BaseInfo), which must match the real accessor for the
        /// detour to attach.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.BaseInfo> BaseInfoSetBaseInfo {
            [ShimMethod("set_BaseInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BaseInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_BaseInfo", typeof(void), typeof(Belvono.Api.Domain.BaseInfo));
            }
        }
        
        /// <summary>
        /// Attaches the current-proxy behaviour to the model type, so members left without a detour
        /// run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member without a detour throw instead of running real code. That exposes calls
        /// a test did not expect, so every accessor the code under test touches then needs a
        /// delegate.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only. The behaviour is attached to the type rather than to Instance, so
        /// it covers every object of the model, not only the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AntMerchantExpandEnterpriseApplyModel), value);
            }
        }
        
        /// <summary>
        /// Same pattern as BaseInfoGet, for the bank-account property.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.BusinessBankAccountInfo> BusinessBankAccountInfoGet {
            [ShimMethod("get_BusinessBankAccountInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessBankAccountInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_BusinessBankAccountInfo", typeof(Belvono.Api.Domain.BusinessBankAccountInfo));
            }
        }
        
        /// <summary>
        /// The detour receives the value the code under test tried to assign. The setter registers
        /// the test's delegate in place of set_BusinessBankAccountInfo, so that value goes to the
        /// delegate and never reaches the real setter.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.BusinessBankAccountInfo> BusinessBankAccountInfoSetBusinessBankAccountInfo {
            [ShimMethod("set_BusinessBankAccountInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessBankAccountInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_BusinessBankAccountInfo", typeof(void), typeof(Belvono.Api.Domain.BusinessBankAccountInfo));
            }
        }
        
        /// <summary>
        /// The name string and the type are taken as they stand from the model. The accessor is
        /// get_BusinessLicenseInfo and its declared type is BusinessLicenceInfo, and both must
        /// match exactly or the detour will not bind.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoGet {
            [ShimMethod("get_BusinessLicenseInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessLicenceInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_BusinessLicenseInfo", typeof(Belvono.Api.Domain.BusinessLicenceInfo));
            }
        }
        
        /// <summary>
        /// Uses the same name and type pairing as the getter above, with void as the return type.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoSetBusinessLicenceInfo {
            [ShimMethod("set_BusinessLicenseInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessLicenceInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_BusinessLicenseInfo", typeof(void), typeof(Belvono.Api.Domain.BusinessLicenceInfo));
            }
        }
        
        /// <summary>
        /// Static, because no object exists yet when a constructor runs. The null instance makes
        /// the detour apply to every construction, and the delegate receives the new object as its
        /// only argument. A test can wrap that argument in a new shim to detour members of each
        /// model created afterwards.
        /// </summary>
        public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No Uncurrify is used here, because the delegate already takes the model as its
                // parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<Belvono.Api.Domain.LegalRepresentativeInfo> LegalRepresentativeInfoGet {
            [ShimMethod("get_LegalRepresentativeInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.LegalRepresentativeInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_LegalRepresentativeInfo", typeof(Belvono.Api.Domain.LegalRepresentativeInfo));
            }
        }
        
        public FakesDelegates.Action<Belvono.Api.Domain.LegalRepresentativeInfo> LegalRepresentativeInfoSetLegalRepresentativeInfo {
            [ShimMethod("set_LegalRepresentativeInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.LegalRepresentativeInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_LegalRepresentativeInfo", typeof(void), typeof(Belvono.Api.Domain.LegalRepresentativeInfo));
            }
        }
        
        /// <summary>
        /// String properties use the same pattern, with string as the return type in place of a
        /// domain type.
        /// </summary>
        public FakesDelegates.Func<string> LoginIdGet {
            [ShimMethod("get_LoginId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, string>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_LoginId", typeof(string));
            }
        }
        
        /// <summary>
        /// Replacing set_LoginId means the real setter does not run, so a later LoginIdGet returns
        /// the real stored value only if the getter has no detour.
        /// </summary>
        public FakesDelegates.Action<string> LoginIdSetString {
            [ShimMethod("set_LoginId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, string>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_LoginId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as LoginIdGet, for OutBizNo.
        /// </summary>
        public FakesDelegates.Func<string> OutBizNoGet {
            [ShimMethod("get_OutBizNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, string>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_OutBizNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as LoginIdSetString, for OutBizNo.
        /// </summary>
        public FakesDelegates.Action<string> OutBizNoSetString {
            [ShimMethod("set_OutBizNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, string>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_OutBizNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as BaseInfoGet, for ShopInfo.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Domain.ShopInfo> ShopInfoGet {
            [ShimMethod("get_ShopInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.ShopInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "get_ShopInfo", typeof(Belvono.Api.Domain.ShopInfo));
            }
        }
        
        /// <summary>
        /// Same pattern as BaseInfoSetBaseInfo, for ShopInfo.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Domain.ShopInfo> ShopInfoSetShopInfo {
            [ShimMethod("set_ShopInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.ShopInfo>(), typeof(AntMerchantExpandEnterpriseApplyModel), Instance, "set_ShopInfo", typeof(void), typeof(Belvono.Api.Domain.ShopInfo));
            }
        }
        
        /// <summary>
        ///AntMerchantExpandEnterpriseApplyModel 所有实例的设定填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Delegates in this class take the model explicitly as their first argument, so they
            /// are registered without Uncurrify. Passing null as the instance makes each detour
            /// apply to every object of the type, and the delegate can read the receiver to vary
            /// its result per object.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BaseInfo> BaseInfoGet {
                [ShimMethod("get_BaseInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_BaseInfo", typeof(Belvono.Api.Domain.BaseInfo));
                }
            }
            
            /// <summary>
            /// Receives the target object and the assigned BaseInfo. It registers the test's
            /// delegate in place of set_BaseInfo on every instance, so that value goes to the
            /// delegate instead of being stored by the real setter.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BaseInfo> BaseInfoSetBaseInfo {
                [ShimMethod("set_BaseInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_BaseInfo", typeof(void), typeof(Belvono.Api.Domain.BaseInfo));
                }
            }
            
            /// <summary>
            /// All-instance form of the bank-account getter. Its delegate must return a
            /// BusinessBankAccountInfo for whichever object it receives.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessBankAccountInfo> BusinessBankAccountInfoGet {
                [ShimMethod("get_BusinessBankAccountInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_BusinessBankAccountInfo", typeof(Belvono.Api.Domain.BusinessBankAccountInfo));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessBankAccountInfo> BusinessBankAccountInfoSetBusinessBankAccountInfo {
                [ShimMethod("set_BusinessBankAccountInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_BusinessBankAccountInfo", typeof(void), typeof(Belvono.Api.Domain.BusinessBankAccountInfo));
                }
            }
            
            /// <summary>
            /// Same name and type pairing as the instance-bound BusinessLicenseInfoGet, applied to
            /// every object.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoGet {
                [ShimMethod("get_BusinessLicenseInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_BusinessLicenseInfo", typeof(Belvono.Api.Domain.BusinessLicenceInfo));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.BusinessLicenceInfo> BusinessLicenseInfoSetBusinessLicenceInfo {
                [ShimMethod("set_BusinessLicenseInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_BusinessLicenseInfo", typeof(void), typeof(Belvono.Api.Domain.BusinessLicenceInfo));
                }
            }
            
            /// <summary>
            /// Same pattern as BaseInfoGet above, for LegalRepresentativeInfo.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.LegalRepresentativeInfo> LegalRepresentativeInfoGet {
                [ShimMethod("get_LegalRepresentativeInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_LegalRepresentativeInfo", typeof(Belvono.Api.Domain.LegalRepresentativeInfo));
                }
            }
            
            /// <summary>
            /// Same pattern as BaseInfoSetBaseInfo above, for LegalRepresentativeInfo.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.LegalRepresentativeInfo> LegalRepresentativeInfoSetLegalRepresentativeInfo {
                [ShimMethod("set_LegalRepresentativeInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_LegalRepresentativeInfo", typeof(void), typeof(Belvono.Api.Domain.LegalRepresentativeInfo));
                }
            }
            
            /// <summary>
            /// A single delegate serves every object, so a test can return a different LoginId per
            /// receiver, for example by comparing it with objects it created.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, string> LoginIdGet {
                [ShimMethod("get_LoginId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_LoginId", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each assignment of LoginId on any object.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, string> LoginIdSetString {
                [ShimMethod("set_LoginId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_LoginId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// All-instance form of the OutBizNo getter.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, string> OutBizNoGet {
                [ShimMethod("get_OutBizNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_OutBizNo", typeof(string));
                }
            }
            
            /// <summary>
            /// All-instance form of the OutBizNo setter.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, string> OutBizNoSetString {
                [ShimMethod("set_OutBizNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_OutBizNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same pattern as BaseInfoGet above, for ShopInfo.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.ShopInfo> ShopInfoGet {
                [ShimMethod("get_ShopInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "get_ShopInfo", typeof(Belvono.Api.Domain.ShopInfo));
                }
            }
            
            /// <summary>
            /// Last member of the class. Like every setter here, it lists void and then the value
            /// type, so changing the ShopInfo property's type on the model would stop this
            /// registration from matching.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandEnterpriseApplyModel, Belvono.Api.Domain.ShopInfo> ShopInfoSetShopInfo {
                [ShimMethod("set_ShopInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandEnterpriseApplyModel), null, "set_ShopInfo", typeof(void), typeof(Belvono.Api.Domain.ShopInfo));
                }
            }
        }
    }
}
