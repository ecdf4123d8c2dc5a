/*
 * Lets tests running under Microsoft Fakes replace the property accessors and the constructor of
 * DstCampRuleModel with test delegates. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance. With it go the target type, an instance or null, the
 * accessor's CLR name and its return and parameter types, which together pick the one method to
 * detour. Properties on a ShimDstCampRuleModel object affect only the DstCampRuleModel it wraps,
 * while those in AllInstances and Constructor pass null and so cover every instance of the type.
 * Shims take effect only inside an active ShimsContext, so a test must create one before assigning
 * any of these.
 */
namespace Belvono.Api.Domain.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>DstCampRuleModel 的填充码</summary>
    [ShimClassAttribute(typeof(global::Belvono.Api.Domain.DstCampRuleModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DstCampRuleModel 的填充码")]
    public class ShimDstCampRuleModel : ShimBase<global::Belvono.Api.Domain.DstCampRuleModel> {
        
        /// <summary>
        /// Parameterless form; the wrapped object is left to ShimBase, and this.Instance is what
        /// every instance-level property below binds its detour to.
        /// </summary>
        public ShimDstCampRuleModel() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so detours set through this wrapper apply to that
        /// object only and leave other DstCampRuleModel instances untouched.
        /// </summary>
        public ShimDstCampRuleModel(global::Belvono.Api.Domain.DstCampRuleModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AlipayCashier getter for the wrapped object only. The supplied
        /// Func&lt;string&gt; takes no instance argument, so Uncurrify adapts it to the
        /// instance-taking shape the runtime expects; for example a delegate () =&gt; "x" makes
        /// this one object's AlipayCashier return "x".
        /// </summary>
        public FakesDelegates.Func<string> AlipayCashierGet {
            [ShimMethodAttribute("get_AlipayCashier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The name get_AlipayCashier plus typeof(string) as return type identify the exact
                // accessor to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_AlipayCashier", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter detour for this object: the delegate receives the value being assigned, and the
        /// real setter body is replaced, so the model keeps its old value unless the delegate
        /// stores it somewhere itself.
        /// </summary>
        public FakesDelegates.Action<string> AlipayCashierSetString {
            [ShimMethodAttribute("set_AlipayCashier", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) then typeof(string) give the return type and the single parameter
                // type, which separates the setter from the getter of the same property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_AlipayCashier", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Makes members of DstCampRuleModel with no explicit shim use the CurrentProxy behaviour,
        /// which defers to whatever ShimBehaviors.Current is at the time of the call instead of
        /// fixing one behaviour now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without an explicit shim throw rather than run, which exposes any call on
        /// this type that a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behaviour is attached to the DstCampRuleModel type as a
        /// whole, not to a wrapped instance, so it applies to all instances at once.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Domain.DstCampRuleModel), value);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor for every new DstCampRuleModel; the
        /// delegate receives the object being built, so a test can initialise it or wrap it in a
        /// ShimDstCampRuleModel. The null instance argument is what makes this type-wide.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// DiscountType getter detour for the wrapped object only, using the same Uncurrify
        /// adaptation as AlipayCashierGet.
        /// </summary>
        public FakesDelegates.Func<string> DiscountTypeGet {
            [ShimMethodAttribute("get_DiscountType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_DiscountType", typeof(string));
            }
        }
        
        /// <summary>
        /// DiscountType setter detour for this object; the delegate gets the assigned string in
        /// place of the real setter.
        /// </summary>
        public FakesDelegates.Action<string> DiscountTypeSetString {
            [ShimMethodAttribute("set_DiscountType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_DiscountType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Id getter detour for this object; since the real accessor is skipped, any string,
        /// including null, can be returned to see how callers cope with it.
        /// </summary>
        public FakesDelegates.Func<string> IdGet {
            [ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_Id", typeof(string));
            }
        }
        
        /// <summary>
        /// Id setter detour for this object, matched by the name set_Id and a void return with one
        /// string parameter.
        /// </summary>
        public FakesDelegates.Action<string> IdSetString {
            [ShimMethodAttribute("set_Id", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_Id", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PrizeCountPerAccount is string-typed in this signature, so a shim returns text such as
        /// "3" rather than an integer.
        /// </summary>
        public FakesDelegates.Func<string> PrizeCountPerAccountGet {
            [ShimMethodAttribute("get_PrizeCountPerAccount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_PrizeCountPerAccount", typeof(string));
            }
        }
        
        /// <summary>
        /// PrizeCountPerAccount setter detour for this object; the delegate receives the string
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<string> PrizeCountPerAccountSetString {
            [ShimMethodAttribute("set_PrizeCountPerAccount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_PrizeCountPerAccount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ProductType getter detour, limited to the wrapped object through this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> ProductTypeGet {
            [ShimMethodAttribute("get_ProductType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_ProductType", typeof(string));
            }
        }
        
        /// <summary>
        /// ProductType setter detour for this object only.
        /// </summary>
        public FakesDelegates.Action<string> ProductTypeSetString {
            [ShimMethodAttribute("set_ProductType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_ProductType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// RuleUuid getter detour for this object; the returned string comes straight from the
        /// delegate.
        /// </summary>
        public FakesDelegates.Func<string> RuleUuidGet {
            [ShimMethodAttribute("get_RuleUuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_RuleUuid", typeof(string));
            }
        }
        
        /// <summary>
        /// RuleUuid setter detour for this object only.
        /// </summary>
        public FakesDelegates.Action<string> RuleUuidSetString {
            [ShimMethodAttribute("set_RuleUuid", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_RuleUuid", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// VoucherId getter detour for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> VoucherIdGet {
            [ShimMethodAttribute("get_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "get_VoucherId", typeof(string));
            }
        }
        
        /// <summary>
        /// VoucherId setter detour for this object; last of the instance-level accessors.
        /// </summary>
        public FakesDelegates.Action<string> VoucherIdSetString {
            [ShimMethodAttribute("set_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Domain.DstCampRuleModel, string>(), typeof(Belvono.Api.Domain.DstCampRuleModel), this.Instance, "set_VoucherId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above: each delegate takes the
        /// DstCampRuleModel being called as its first argument, so no Uncurrify step is needed, and
        /// null is passed as the instance so the detour covers every object.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Because the receiving object is passed in, one delegate can return different values
            /// for different instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> AlipayCashierGet {
                [ShimMethodAttribute("get_AlipayCashier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_AlipayCashier", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives the target object and the assigned value, in that order.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> AlipayCashierSetString {
                [ShimMethodAttribute("set_AlipayCashier", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_AlipayCashier", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// DiscountType getter detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> DiscountTypeGet {
                [ShimMethodAttribute("get_DiscountType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_DiscountType", typeof(string));
                }
            }
            
            /// <summary>
            /// DiscountType setter detour for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> DiscountTypeSetString {
                [ShimMethodAttribute("set_DiscountType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_DiscountType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Id getter detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> IdGet {
                [ShimMethodAttribute("get_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_Id", typeof(string));
                }
            }
            
            /// <summary>
            /// Id setter detour for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> IdSetString {
                [ShimMethodAttribute("set_Id", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_Id", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// PrizeCountPerAccount getter detour for all instances, returning a string.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> PrizeCountPerAccountGet {
                [ShimMethodAttribute("get_PrizeCountPerAccount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_PrizeCountPerAccount", typeof(string));
                }
            }
            
            /// <summary>
            /// PrizeCountPerAccount setter detour for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> PrizeCountPerAccountSetString {
                [ShimMethodAttribute("set_PrizeCountPerAccount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_PrizeCountPerAccount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// ProductType getter detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> ProductTypeGet {
                [ShimMethodAttribute("get_ProductType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_ProductType", typeof(string));
                }
            }
            
            /// <summary>
            /// ProductType setter detour for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> ProductTypeSetString {
                [ShimMethodAttribute("set_ProductType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_ProductType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// RuleUuid getter detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> RuleUuidGet {
                [ShimMethodAttribute("get_RuleUuid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_RuleUuid", typeof(string));
                }
            }
            
            /// <summary>
            /// RuleUuid setter detour for all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> RuleUuidSetString {
                [ShimMethodAttribute("set_RuleUuid", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_RuleUuid", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// VoucherId getter detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.DstCampRuleModel, string> VoucherIdGet {
                [ShimMethodAttribute("get_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "get_VoucherId", typeof(string));
                }
            }
            
            /// <summary>
            /// VoucherId setter detour for all instances; its signature lists void, then the string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.DstCampRuleModel, string> VoucherIdSetString {
                [ShimMethodAttribute("set_VoucherId", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.DstCampRuleModel), null, "set_VoucherId", typeof(void), typeof(string));
                }
            }
        }
    }
}
