/*
 * Lets tests running under Microsoft Fakes swap the property accessors and the parameterless
 * constructor of AlipayOpenPublicPartnerMenuOperateModel for delegates. Each delegate property
 * hands its delegate to ShimRuntime.SetShimPublicInstance along with the accessor's name, return
 * type and parameter types, which together pick out the one method to detour. The instance-level
 * properties bind the detour to this.Instance, while the nested AllInstances class and the static
 * Constructor property pass null so the detour covers objects of the whole type. The static
 * Behavior members decide what happens to accessors that get no delegate. Detours only take effect
 * inside an open ShimsContext, so a test must create one before assigning any of these properties.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayOpenPublicPartnerMenuOperateModel 的填充类
    /// </summary>
    /// <remarks>
    /// 默认行为为调用对基类的 Current 实现。若要修改默认行为，请重写任何工厂实例方法，
    /// 并使用某个自定义行为来设置名为“Behavior”的属性。
    /// </remarks>
    [DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenPublicPartnerMenuOperateModel))]
    [DebuggerDisplayAttribute("AlipayOpenPublicPartnerMenuOperateModel 的填充码")]
    public class ShimAlipayOpenPublicPartnerMenuOperateModel : ShimBase<AlipayOpenPublicPartnerMenuOperateModel> {
        
        /// <summary>
        /// 将 AlipayOpenPublicPartnerMenuOperateModel 的新实例实例化为填充类型。
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuOperateModel() {
        }
        
        /// <summary>
        /// 将 AlipayOpenPublicPartnerMenuOperateModel 的新实例实例化为填充类型以将一个现有实例作为填充目标包含进去。
        /// </summary>
        public ShimAlipayOpenPublicPartnerMenuOperateModel(AlipayOpenPublicPartnerMenuOperateModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// The delegate takes no arguments because it targets a single object. Uncurrify wraps it
        /// into a delegate that receives the model instance as its first argument and ignores it,
        /// which is the shape the runtime expects for an instance method.
        /// </summary>
        public FakesDelegates.Func<string> ActionParamGet {
            // ShimMethodAttribute records which public instance member this property stands for.
            // The flags Instance | Public match how the accessor is declared on the model.
            [ShimMethodAttribute("get_ActionParam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type string and an empty parameter array (new System.Type[0])
                // describe a zero-argument getter. Passing this.Instance limits the detour to the
                // one model object this shim wraps, so other instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_ActionParam", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives only the assigned value. After Uncurrify it takes
        /// (instance, value), and the model's own set body does not run for this instance while the
        /// detour is active.
        /// </summary>
        public FakesDelegates.Action<string> ActionParamSetString {
            [ShimMethodAttribute("set_ActionParam", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type void with a single string parameter is the shape of a set
                // accessor. For example, model.ActionParam = "x" on the wrapped instance calls the
                // delegate with "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_ActionParam", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ActionTypeGet {
            [ShimMethodAttribute("get_ActionType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This follows the same zero-parameter, string-returning signature as the other
                // getters; only the accessor name "get_ActionType" differs, and it must match the
                // compiled accessor name exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_ActionType", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ActionTypeSetString {
            [ShimMethodAttribute("set_ActionType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // If the setter is detoured but get_ActionType is not, values assigned in a test
                // reach only the delegate, so the real getter will not see them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_ActionType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> AgreementIdGet {
            [ShimMethodAttribute("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour is bound to this.Instance, so it is only reached through the wrapped
                // model object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_AgreementId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AgreementIdSetString {
            [ShimMethodAttribute("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_AgreementId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 默认行为：继续运行 AlipayOpenPublicPartnerMenuOperateModel 的原始代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no delegate assigned fall through to the model's real
            // code, so a test can detour one accessor and leave the rest intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 总是将类型问题填充为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Here any accessor left without a delegate throws. A test then fails at once when it
            // touches a member it did not set up, instead of silently using real values.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置静态填充类型的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Behavior is write-only, so the behavior currently in force cannot be read back
            // through this property.
            set {
                // AttachToType registers the behavior against the model type itself, not against
                // any one shim object.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicPartnerMenuOperateModel), value);
            }
        }
        
        /// <summary>
        /// The Constructor property is static because no object exists before construction takes
        /// place.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Passing null as the instance means the detour is not tied to one object. The
                // delegate receives the newly allocated model and runs in place of the
                // parameterless constructor body, which new System.Type[0] selects.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> PublicIdGet {
            [ShimMethodAttribute("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This uses the same Uncurrify wrapping as the other instance getters, so the
                // delegate can be a plain () => "value" lambda with no model parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_PublicId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> PublicIdSetString {
            [ShimMethodAttribute("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour applies to the wrapped instance only. Assignments to PublicId on
                // other model objects still run the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_PublicId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> ThirdAccountIdGet {
            [ShimMethodAttribute("get_ThirdAccountId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // "get_ThirdAccountId" together with the string return type and empty parameter
                // list must match the model's accessor, otherwise no method is bound.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_ThirdAccountId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ThirdAccountIdSetString {
            [ShimMethodAttribute("set_ThirdAccountId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_ThirdAccountId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> UserIdGet {
            [ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Like the other instance getters, this registration replaces any earlier delegate
                // for get_UserId on the same instance by name and signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "get_UserId", typeof(string), new System.Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> UserIdSetString {
            [ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the last instance-level setter. Together with UserIdGet it lets a test
                // detour both directions of the UserId property on one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicPartnerMenuOperateModel, string>(), typeof(AlipayOpenPublicPartnerMenuOperateModel), this.Instance, "set_UserId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 填充特定类型的每个实例。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance property, this delegate already takes the model as its first
            /// argument, so no Uncurrify is needed. It can return a different string depending on
            /// which object is passed.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> ActionParamGet {
                [ShimMethodAttribute("get_ActionParam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null in place of an instance makes the detour cover every
                    // AlipayOpenPublicPartnerMenuOperateModel object, including ones that the code
                    // under test creates and the test never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_ActionParam", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> ActionParamSetString {
                [ShimMethodAttribute("set_ActionParam", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives (model, value) for each assignment to ActionParam on
                    // any instance. The model's real set body is skipped for all of them while the
                    // context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_ActionParam", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> ActionTypeGet {
                [ShimMethodAttribute("get_ActionType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because there is no instance argument, a single assignment here affects
                    // get_ActionType across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_ActionType", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> ActionTypeSetString {
                [ShimMethodAttribute("set_ActionType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_ActionType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> AgreementIdGet {
                [ShimMethodAttribute("get_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This uses the same zero-parameter, string-returning signature as the
                    // instance-level AgreementIdGet, but it is registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_AgreementId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> AgreementIdSetString {
                [ShimMethodAttribute("set_AgreementId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_AgreementId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> PublicIdGet {
                [ShimMethodAttribute("get_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is called with the model whose PublicId is read, so it can vary
                    // its result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_PublicId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> PublicIdSetString {
                [ShimMethodAttribute("set_PublicId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_PublicId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> ThirdAccountIdGet {
                [ShimMethodAttribute("get_ThirdAccountId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This applies to every instance, just like the other AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_ThirdAccountId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> ThirdAccountIdSetString {
                [ShimMethodAttribute("set_ThirdAccountId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_ThirdAccountId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<AlipayOpenPublicPartnerMenuOperateModel, string> UserIdGet {
                [ShimMethodAttribute("get_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Test code can use the model argument to tell instances apart, for example by
                    // reference comparison with an object the test created.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "get_UserId", typeof(string), new System.Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOpenPublicPartnerMenuOperateModel, string> UserIdSetString {
                [ShimMethodAttribute("set_UserId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the last type-wide detour: a void return with one string parameter,
                    // matching set_UserId on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicPartnerMenuOperateModel), null, "set_UserId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
