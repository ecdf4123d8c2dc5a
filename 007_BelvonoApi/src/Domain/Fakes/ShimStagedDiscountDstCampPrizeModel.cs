/*
 * Lets unit tests replace the property accessors and parameterless constructor of
 * StagedDiscountDstCampPrizeModel with delegates through the Microsoft Fakes shim runtime. Each
 * settable property passes its delegate to ShimRuntime.SetShimPublicInstance. It also passes the
 * target method name, the return type and the parameter types, which together pick the member to
 * detour. Properties on a shim object bind to its wrapped Instance only. The nested AllInstances
 * class passes a null instance, so every object of the type is affected. Detours act only while a
 * ShimsContext is open, and the Behavior setter decides what unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using Belvono.Api.Domain;
    using System.Collections.Generic;
    using Belvono.Api;
    
    
    /// <summary>StagedDiscountDstCampPrizeModel 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("StagedDiscountDstCampPrizeModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel))]
    public class ShimStagedDiscountDstCampPrizeModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<StagedDiscountDstCampPrizeModel> {
        
        /// <summary>将填充类型 StagedDiscountDstCampPrizeModel 实例化</summary>
        public ShimStagedDiscountDstCampPrizeModel() {
        }
        
        /// <summary>使用基础实例化类型 StagedDiscountDstCampPrizeModel 将填充类型 ShimStagedDiscountDstCampPrizeModel 实例化</summary>
        public ShimStagedDiscountDstCampPrizeModel(Belvono.Api.Domain.StagedDiscountDstCampPrizeModel instance) : 
                base(instance) {
        }
        
        /// <summary>允许在当前应用程序域中填充调用静态构造函数之前设置填充行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members with no registered delegate run their real code, so a test
            // can shim one accessor and leave the others intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>允许在当前应用程序域中填充调用静态构造函数之前设置填充行为</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any call to a member with no registered delegate throw, which
            // shows accessors a test reached without shimming them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充类型 StagedDiscountDstCampPrizeModel 的行为的类型定义</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back here.
            set {
                // Binds to the type rather than to the wrapped Instance, so the choice covers
                // every StagedDiscountDstCampPrizeModel object.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.StagedDiscountDstCampPrizeModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the BudgetId getter for the wrapped object only; other objects keep their own
        /// or type-wide behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiving object and ignores it, matching an instance method; the empty Type
                // array marks the getter as taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "get_BudgetId", typeof(string)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BudgetId setter of the wrapped object; while the detour is in place, the
        /// assigned value reaches only the delegate, not the object's own storage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
            set {
                // The void return type and the single string entry together identify the
                // set_BudgetId signature to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "set_BudgetId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour has no existing object to bind to; the delegate
        /// receives each newly created object instead of the real constructor body running.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StagedDiscountDstCampPrizeModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance registers the detour for every construction; the empty Type
                // array selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Supplies the list the wrapped object reports for DiscountRateModelList, in place of the
        /// real getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<DiscountRateModel>> DiscountRateModelListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRateModelList", 20)]
            set {
                // The return type must be exactly List<DiscountRateModel>, as declared on the
                // property, for the runtime to match get_DiscountRateModelList.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, System.Collections.Generic.List<DiscountRateModel>>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "get_DiscountRateModelList", typeof(System.Collections.Generic.List<DiscountRateModel>)
                        , new Type[0]);
            }
        }
        
        /// <summary>
        /// With this detour set, a list assigned to the wrapped object is handed to the delegate,
        /// and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<DiscountRateModel>> DiscountRateModelListSetListOfDiscountRateModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRateModelList", 20)]
            set {
                // The parameter type array holds the list type, so only the setter taking
                // List<DiscountRateModel> is detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, System.Collections.Generic.List<DiscountRateModel>>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "set_DiscountRateModelList", typeof(void), new Type[] {
                            typeof(System.Collections.Generic.List<DiscountRateModel>)});
            }
        }
        
        /// <summary>
        /// Replaces the Id getter of the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "get_Id", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Id setter of the wrapped object; the delegate sees each assigned string,
        /// including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "set_Id", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// MaxDiscountAmt is typed string, so the delegate returns text, not a number.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxDiscountAmtGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDiscountAmt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "get_MaxDiscountAmt", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the MaxDiscountAmt setter of the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxDiscountAmtSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDiscountAmt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<StagedDiscountDstCampPrizeModel, string>(value))), typeof(StagedDiscountDstCampPrizeModel), ((object)(this.Instance)), "set_MaxDiscountAmt", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimStagedDiscountDstCampPrizeModel 的所有实例行为的帮助器类。默认情况下，所有已填充实例都有当前行为。</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level property, this delegate takes the receiving object as its
            /// first parameter, so one delegate can answer differently per object; it already has
            /// that shape, so no Uncurrify is needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> BudgetIdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
                set {
                    // A null instance registers the detour for all objects of the type, including
                    // ones created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "get_BudgetId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Takes the receiving object and the assigned value, so a test can record which object
            /// received which BudgetId.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> BudgetIdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "set_BudgetId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Supplies DiscountRateModelList for every object; the delegate can inspect the object
            /// to choose the list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, global::System.Collections.Generic.List<Belvono.Api.Domain.DiscountRateModel>> DiscountRateModelListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRateModelList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "get_DiscountRateModelList", typeof(System.Collections.Generic.List<DiscountRateModel>)
                            , new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the list setter; no object's real setter runs while it is
            /// registered.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, global::System.Collections.Generic.List<Belvono.Api.Domain.DiscountRateModel>> DiscountRateModelListSetListOfDiscountRateModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRateModelList", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "set_DiscountRateModelList", typeof(void), new Type[] {
                                typeof(System.Collections.Generic.List<DiscountRateModel>)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the Id getter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> IdGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "get_Id", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the Id setter, given the object and the new string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> IdSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "set_Id", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the MaxDiscountAmt getter; its string result is returned
            /// to callers unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> MaxDiscountAmtGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxDiscountAmt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "get_MaxDiscountAmt", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for the MaxDiscountAmt setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Domain.StagedDiscountDstCampPrizeModel, string> MaxDiscountAmtSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxDiscountAmt", 20)]
                set {
                    // The void return type and the one string parameter select set_MaxDiscountAmt
                    // among the type's methods.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(StagedDiscountDstCampPrizeModel), null, "set_MaxDiscountAmt", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
