/*
 * Lets unit tests replace the getters, setters and parameterless constructor of
 * AlipayMarketingCardOpenModel with test delegates through Microsoft Fakes shims. Each property
 * setter here passes a delegate to ShimRuntime.SetShimPublicInstance. It also passes the target
 * type, the accessor name and its signature, so the runtime can find the one member to detour. The
 * outer instance properties pass the wrapped base.Instance, so they affect only that object. The
 * static Constructor and the nested AllInstances class pass null instead and affect every object
 * of the type. The Behavior setter picks what happens for members given no delegate, and no
 * property here has a getter.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes {
    
    /// <summary>填充类型 AlipayMarketingCardOpenModel 的形状。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCardOpenModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardOpenModel))]
    public class ShimAlipayMarketingCardOpenModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel> {
        
        /// <summary>初始化类型 AlipayMarketingCardOpenModel 的填充的任意实例，配置填充以与未填充的类型行为方式相同。</summary>
        public ShimAlipayMarketingCardOpenModel() {
        }
        
        /// <summary>使用指定的基础实例初始化类型 AlipayMarketingCardOpenModel 的填充。</summary>
        public ShimAlipayMarketingCardOpenModel(global::Belvono.Api.Domain.AlipayMarketingCardOpenModel instance) : 
                base(instance) {
        }
        
        /// <summary>将所有填充进到可以调用当前委托的点。</summary>
        /// <remarks>因为需要为填充调用控制传输给当前或是用户供应的委托，此操作为隔离填充和 BelvonoSdk.dll 中的类型专用。</remarks>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so the choice is attached to the whole
            // AlipayMarketingCardOpenModel type, not just to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充进到可以简单引发 <see cref="System.NotImplementedException" /> 的点。</summary>
        public static void BehaveAsNotImplemented() {
            // Gives a test a strict mode: a member of the type reached without a registered
            // delegate throws, which exposes unexpected calls. The setting is type-wide, so it
            // also reaches model objects created elsewhere in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将所有填充进到指定的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior goes straight to the shim runtime and is not kept in this
            // class, so nothing here can report which behavior is active.
            set {
                // The unqualified type name resolves to the domain class because this namespace is
                // nested inside Belvono.Api.Domain.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCardOpenModel), value);
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardExtInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MerchantCard> CardExtInfoGet {
            // The attribute ties this property to the get accessor of CardExtInfo by name; if the
            // domain property is renamed, this string must change with it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardExtInfo", 20)]
            set {
                // Uncurrify turns the parameterless Func into one that also takes the
                // AlipayMarketingCardOpenModel, to fit the instance method's hidden receiver.
                // Because base.Instance is passed, only reads of CardExtInfo on that object return
                // the delegate's MerchantCard. The trailing typeof is the return type used to pick
                // the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.MerchantCard>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "get_CardExtInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardExtInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantCard> CardExtInfoSetMerchantCard {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardExtInfo", 20)]
            set {
                // For a setter, the signature after the name is the return type void followed by
                // the single parameter type, so the runtime matches set_CardExtInfo(MerchantCard).
                // The delegate receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.MerchantCard>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "set_CardExtInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardTemplateId" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CardTemplateIdGet {
            // Worked example: setting CardTemplateIdGet = () => "T1" on a shim that wraps model
            // makes model.CardTemplateId return "T1". Another AlipayMarketingCardOpenModel
            // instance is not affected by that registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardTemplateId", 20)]
            set {
                // The delegate is typed Func<string>, so the caller never sees the instance;
                // Uncurrify supplies the extra leading parameter the runtime expects for a
                // per-instance detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,string>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "get_CardTemplateId", typeof(string));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardTemplateId" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CardTemplateIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardTemplateId", 20)]
            set {
                // Matches set_CardTemplateId(string) by void plus the string parameter type. The
                // delegate sees each assigned template id, so a test can record what the code
                // under test wrote.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,string>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "set_CardTemplateId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardUserInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.CardUserInfo> CardUserInfoGet {
            // The property type and the getter's return type both carry the name CardUserInfo;
            // here it means the Belvono.Api.Domain.CardUserInfo class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardUserInfo", 20)]
            set {
                // The fully qualified global:: type in the signature keeps the lookup on the
                // domain class rather than on anything else named CardUserInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.CardUserInfo>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "get_CardUserInfo", typeof(global::Belvono.Api.Domain.CardUserInfo));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardUserInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.CardUserInfo> CardUserInfoSetCardUserInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardUserInfo", 20)]
            set {
                // Same pattern as the other instance setters: void, then the CardUserInfo
                // parameter, bound only to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.CardUserInfo>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "set_CardUserInfo", typeof(void), typeof(global::Belvono.Api.Domain.CardUserInfo));
            }
        }
        
        /// <summary>获取或设置将填充构造函数 <see cref="M:Belvono.Api.Domain.AlipayMarketingCardOpenModel..ctor" /> 的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel> Constructor {
            // Static, unlike the other outer properties. A constructor shim cannot be tied to an
            // object that does not exist yet, so it is registered for the whole type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed: the Action already takes the object being built as its
                // only argument, so a test can set fields on it there. Null as the instance makes
                // it type-wide, and the lone typeof(void) with no parameter types matches only the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.MemberExtInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.MerchantMenber> MemberExtInfoGet {
            // MerchantMenber is used here exactly as the domain type is named; the accessor string
            // must match the MemberExtInfo property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberExtInfo", 20)]
            set {
                // Per-instance detour of the MemberExtInfo getter; the MerchantMenber typeof is
                // the return type in the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.MerchantMenber>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "get_MemberExtInfo", typeof(global::Belvono.Api.Domain.MerchantMenber));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.MemberExtInfo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MerchantMenber> MemberExtInfoSetMerchantMenber {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MemberExtInfo", 20)]
            set {
                // Matches set_MemberExtInfo(MerchantMenber) on the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,global::Belvono.Api.Domain.MerchantMenber>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "set_MemberExtInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantMenber));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.OutSerialNo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutSerialNoGet {
            // OutSerialNo is string-typed, so its getter shim has the same delegate shape as
            // CardTemplateIdGet. The accessor name is what keeps the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutSerialNo", 20)]
            set {
                // Example: OutSerialNoGet = () => "S-1" makes the wrapped model's OutSerialNo read
                // "S-1". Other instances keep their own behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,string>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "get_OutSerialNo", typeof(string));
            }
        }
        
        /// <summary>获取或设置将填充方法 <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.OutSerialNo" /> 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutSerialNoSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutSerialNo", 20)]
            set {
                // Matches set_OutSerialNo(string) on base.Instance; the delegate receives each
                // serial number assigned to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel,string>(), typeof(AlipayMarketingCardOpenModel), base.Instance, "set_OutSerialNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Define a shim that applies to all instances of <see cref="Belvono.Api.Domain.AlipayMarketingCardOpenModel" /></summary>
        public static class AllInstances {
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardExtInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.MerchantCard> CardExtInfoGet {
                // AllInstances members take the receiver as an explicit first delegate parameter.
                // This lets one delegate serve every object and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardExtInfo", 20)]
                set {
                    // The delegate is passed as is, without Uncurrify, because it already has the
                    // instance parameter. Null as the instance registers it for every
                    // AlipayMarketingCardOpenModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "get_CardExtInfo", typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardExtInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.MerchantCard> CardExtInfoSetMerchantCard {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardExtInfo", 20)]
                set {
                    // Type-wide setter detour: the Action gets the object being written to and the
                    // MerchantCard value, matched by void plus the MerchantCard parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "set_CardExtInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantCard));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardTemplateId" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, string> CardTemplateIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardTemplateId", 20)]
                set {
                    // Example: CardTemplateIdGet = m => "T1" makes CardTemplateId return "T1" on
                    // every instance, including objects the code under test creates itself.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "get_CardTemplateId", typeof(string));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardTemplateId" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, string> CardTemplateIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardTemplateId", 20)]
                set {
                    // Matches set_CardTemplateId(string) for all instances; the first Action
                    // argument identifies which object was assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "set_CardTemplateId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardUserInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.CardUserInfo> CardUserInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CardUserInfo", 20)]
                set {
                    // Returns the delegate's Belvono.Api.Domain.CardUserInfo for any instance; the
                    // delegate may pick the result per object using its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "get_CardUserInfo", typeof(global::Belvono.Api.Domain.CardUserInfo));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.CardUserInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.CardUserInfo> CardUserInfoSetCardUserInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CardUserInfo", 20)]
                set {
                    // Type-wide detour of set_CardUserInfo, signature void plus the CardUserInfo
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "set_CardUserInfo", typeof(void), typeof(global::Belvono.Api.Domain.CardUserInfo));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.MemberExtInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.MerchantMenber> MemberExtInfoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberExtInfo", 20)]
                set {
                    // Type-wide detour of the MemberExtInfo getter; the MerchantMenber typeof is
                    // the return type in the signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "get_MemberExtInfo", typeof(global::Belvono.Api.Domain.MerchantMenber));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.MemberExtInfo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Belvono.Api.Domain.MerchantMenber> MemberExtInfoSetMerchantMenber {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MemberExtInfo", 20)]
                set {
                    // Matches set_MemberExtInfo(MerchantMenber) for every instance, with null in
                    // place of a target object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "set_MemberExtInfo", typeof(void), typeof(global::Belvono.Api.Domain.MerchantMenber));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.OutSerialNo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, string> OutSerialNoGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutSerialNo", 20)]
                set {
                    // Like CardTemplateIdGet this is a string getter for all instances; only the
                    // name get_OutSerialNo separates the two registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "get_OutSerialNo", typeof(string));
                }
            }
            
            /// <summary>Define a shim for method <see cref="P:Belvono.Api.Domain.AlipayMarketingCardOpenModel.OutSerialNo" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, string> OutSerialNoSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutSerialNo", 20)]
                set {
                    // Type-wide detour of set_OutSerialNo(string); the Action receives the target
                    // object and the assigned serial number.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenModel), null, "set_OutSerialNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
