/*
 * Replaces the property accessors and the parameterless constructor of
 * RandomDiscountDstCampPrizeModel with test delegates, using the Microsoft Fakes shim runtime.
 * Each set-only property takes a delegate and registers it with ShimRuntime.SetShimPublicInstance,
 * which finds the target by type, accessor name, return type and parameter types. Properties on a
 * ShimRandomDiscountDstCampPrizeModel object pass base.Instance, so they redirect calls on that
 * one model object only. The nested AllInstances class and the static Constructor pass null, so
 * they redirect calls on every instance. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens on members that have no registered delegate. Registrations take effect only
 * while a ShimsContext is active.
 */
namespace Belvono.Api.Domain.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///  Belvono.Api.Domain.RandomDiscountDstCampPrizeModel 的填充
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel))]
    [System.Diagnostics.DebuggerDisplay("RandomDiscountDstCampPrizeModel 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimRandomDiscountDstCampPrizeModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> {
        
        /// <summary>
        /// 初始化类 ShimRandomDiscountDstCampPrizeModel 的新实例
        /// </summary>
        public ShimRandomDiscountDstCampPrizeModel() {
        }
        
        /// <summary>
        /// 初始化类 ShimRandomDiscountDstCampPrizeModel 的新实例
        /// </summary>
        /// <param name="instance">填充的类的实例，将用于获取非公共成员。</param>
        public ShimRandomDiscountDstCampPrizeModel(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///  行为始终使用代表当前实例的代理
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type. Members that have no delegate
            // of their own then use whatever behavior ShimBehaviors.Current holds at the time of
            // each call, instead of a behavior fixed at this moment.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  行为的默认行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling any accessor of the model that has no delegate
            // throws ShimNotImplementedException. This makes a test fail loudly when it depends on
            // a member it did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  填充行为的定制类型
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is set-only, so the attached behavior cannot be read back. Each
            // assignment passes the new behavior to AttachToType for the whole model type, not for
            // one instance.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), value);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“BudgetId”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BudgetIdGet {
            // The attribute ties this setter to the BudgetId getter by accessor name. The name
            // used in the registration call below must be the same, or the delegate binds to a
            // different member or to none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
            set {
                // Uncurrify widens the test's parameterless Func<string> into a Func that takes
                // the model, because the runtime calls it with the receiver; the receiver is then
                // ignored. Example: BudgetIdGet = () => "B1" makes base.Instance return "B1",
                // while other models still return their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "get_BudgetId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“BudgetId”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BudgetIdSetString {
            // Replaces the BudgetId setter on this one instance only. The delegate sees just the
            // incoming string, so a test can record or drop assignments, and the real setter body
            // does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
            set {
                // filled has the two-argument shape the runtime needs: model first, new value
                // second. The model argument is discarded before the test's delegate is called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value);
                // The signature passed here, a void return and one string parameter, must match
                // set_BudgetId exactly, because the runtime finds the accessor by name plus these
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "set_BudgetId", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///  获取或设置字段“.ctor”的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel> Constructor {
            // This member is static, unlike the instance properties above, so the delegate is not
            // tied to any shim object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the delegate run for every parameterless
                // construction of the model. The delegate receives the new object, so a test can
                // fill in its state in place of the real constructor body. The empty Type array
                // limits this to the constructor with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“DiscountRandomModelList”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>> DiscountRandomModelListGet {
            // Replaces the DiscountRandomModelList getter for base.Instance alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRandomModelList", 20)]
            set {
                // If the delegate returns the same List on every call, all callers on this
                // instance share one list and can change it. Returning a new List per call keeps
                // the calls apart. The return type given here must be exactly List of
                // DiscountRandomModel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>>(value), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "get_DiscountRandomModelList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>), new System.Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置字段“DiscountRandomModelList”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>> DiscountRandomModelListSetListOfDiscountRandomModel {
            // Once this is set, assignments to DiscountRandomModelList on this instance reach only
            // the test's delegate, and the stored list stays unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRandomModelList", 20)]
            set {
                // As in the string setters, Uncurrify drops the model argument, so the delegate
                // receives only the assigned list. That list is null if the caller assigns null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<DiscountRandomModel>> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>>(value);
                // The single parameter type must be exactly the List type for the accessor lookup
                // to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "set_DiscountRandomModelList", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>) });
            }
        }
        
        /// <summary>
        /// 获取或设置字段“Id”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IdGet {
            // Replaces the Id getter for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
            set {
                // Example: for two models a and b, new ShimRandomDiscountDstCampPrizeModel(a) {
                // IdGet = () => "7" } makes a.Id return "7", while b.Id keeps its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "get_Id", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“Id”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IdSetString {
            // Replaces the Id setter on base.Instance; the real assignment does not run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
            set {
                // Follows the same pattern as BudgetIdSetString: the model is dropped and the
                // delegate sees only the new Id string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value);
                // The void return and single string parameter must match the signature of set_Id
                // for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "set_Id", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置字段“MaxRandomDiscountRate”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MaxRandomDiscountRateGet {
            // Replaces the MaxRandomDiscountRate getter for this instance. The property is typed
            // string, so any rate the test supplies is returned as text, not as a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxRandomDiscountRate", 20)]
            set {
                // The delegate is widened with Uncurrify and registered against base.Instance,
                // with a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value), typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "get_MaxRandomDiscountRate", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置字段“MaxRandomDiscountRate”的填充行为。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MaxRandomDiscountRateSetString {
            // Replaces the MaxRandomDiscountRate setter for this instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxRandomDiscountRate", 20)]
            set {
                // Uncurrify drops the model, so the delegate gets only the rate string the caller
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string>(value);
                // The string parameter and void return must match set_MaxRandomDiscountRate for
                // the runtime to bind this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), base.Instance, "set_MaxRandomDiscountRate", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 一个可访问所有实例的填充 Belvono.Api.Domain.Fakes.ShimRandomDiscountDstCampPrizeModel.AllInstances 类
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置字段“BudgetId”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> BudgetIdGet {
                // AllInstances members are static and register with a null instance. They
                // therefore apply to every RandomDiscountDstCampPrizeModel, not to one object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BudgetId", 20)]
                set {
                    // No Uncurrify is used here, because the delegate already takes the model as
                    // its first argument and can return a different value per object. Example:
                    // AllInstances.BudgetIdGet = m => "B" makes x.BudgetId and y.BudgetId both
                    // return "B".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "get_BudgetId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“BudgetId”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> BudgetIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BudgetId", 20)]
                set {
                    // value already has the runtime's two-argument shape, so it is passed through
                    // unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = value;
                    // A null instance makes every model's BudgetId assignment go to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "set_BudgetId", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“DiscountRandomModelList”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>> DiscountRandomModelListGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DiscountRandomModelList", 20)]
                set {
                    // Replaces the list getter on every model. The delegate can choose a list per
                    // object by looking at its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "get_DiscountRandomModelList", typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“DiscountRandomModelList”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>> DiscountRandomModelListSetListOfDiscountRandomModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DiscountRandomModelList", 20)]
                set {
                    // The delegate receives both the model and the list being assigned, so a test
                    // can tell apart which object was written to.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, System.Collections.Generic.List<DiscountRandomModel>> filled = value;
                    // Registered type-wide with one List parameter and a void return, matching
                    // set_DiscountRandomModelList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "set_DiscountRandomModelList", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<global::Belvono.Api.Domain.DiscountRandomModel>) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“Id”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> IdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Id", 20)]
                set {
                    // Every model's Id getter now calls this delegate, with the model as its
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "get_Id", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“Id”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> IdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Id", 20)]
                set {
                    // No widening is needed, because the delegate already takes the model and the
                    // new Id.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = value;
                    // A null instance applies this to set_Id on all models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "set_Id", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置字段“MaxRandomDiscountRate”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> MaxRandomDiscountRateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxRandomDiscountRate", 20)]
                set {
                    // Every model returns whatever this delegate produces for
                    // MaxRandomDiscountRate, as a string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "get_MaxRandomDiscountRate", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置字段“MaxRandomDiscountRate”的填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, string> MaxRandomDiscountRateSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxRandomDiscountRate", 20)]
                set {
                    // value is passed through as is; its first argument is the model being written
                    // to.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RandomDiscountDstCampPrizeModel, string> filled = value;
                    // Registers the delegate type-wide for set_MaxRandomDiscountRate, with one
                    // string parameter and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(filled, typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel), null, "set_MaxRandomDiscountRate", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
