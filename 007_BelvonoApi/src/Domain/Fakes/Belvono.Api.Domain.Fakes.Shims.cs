/*
 * Lets tests replace the property accessors and the constructor of two domain query models,
 * ZalnonoMarketingDataTradeHabbitQueryModel and ZalnonoMarketingToolPointsQueryModel, with
 * delegates through the Microsoft Fakes shim runtime. Each shim class offers two scopes. Its
 * instance properties register a detour for the single object held in base.Instance, while the
 * static Constructor and the nested AllInstances properties register with a null instance, so the
 * detour covers every object of the type. The static Behavior setter decides what happens on
 * members left without a delegate. Every delegate property is write-only, and each assignment goes
 * straight to ShimRuntime.SetShimPublicInstance, which picks out the target by method name, return
 * type and parameter types; detours only take effect inside a ShimsContext.
 */
namespace Belvono.Api.Domain.Fakes {

    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;


    /// <summary>
    ///ZalnonoMarketingDataTradeHabbitQueryModel 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataTradeHabbitQueryModel 的填充码")]
    public class ShimZalnonoMarketingDataTradeHabbitQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel> {
        
        /// <summary>
        /// No instance is passed here, so base.Instance is whatever ShimBase supplies for itself,
        /// and the per-instance setters below detour that object.
        /// </summary>
        public ShimZalnonoMarketingDataTradeHabbitQueryModel() {
        }
        
        /// <summary>
        /// Binds this shim to an existing model object, so the per-instance setters below affect
        /// only that object and leave other instances of the type untouched.
        /// </summary>
        public ShimZalnonoMarketingDataTradeHabbitQueryModel(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置当前的行为为 ShimBehaviors.Current
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the whole type rather
            // than to this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置当前的行为为 ShimBehaviors.NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Same type-wide attachment as BehaveAsCurrent, but with the NotImplemented behavior
            // for members that have no delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置当前的行为为 IShimBehavior
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Type-wide: a behavior set here covers every member of the model with no delegate
                // assigned, for all instances, not only base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), value);
            }
        }
        
        /// <summary>
        /// Write-only; for example BizDateGet = () =&gt; "A" makes get_BizDate on base.Instance
        /// return "A" instead of running its real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizDateGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDate", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a Func<model, string> that
                // takes the receiving instance as its first argument, the shape the runtime needs;
                // the trailing typeof(string) is the getter's return type, which together with the
                // name identifies the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), base.Instance, "get_BizDate", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned and runs in place of the real set_BizDate
        /// body on base.Instance, so nothing is stored unless the delegate stores it itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizDateSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDate", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> action;
                // Adapts Action<string> to Action<model, string> by adding the receiver as the
                // first parameter, matching how an instance setter is called.
                action = value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string>();
                // typeof(void) is the setter's return type and typeof(string) its single
                // parameter; with the name they select set_BizDate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), base.Instance, "set_BizDate", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static and not tied to base.Instance: the delegate runs in place of the model's
        /// parameterless constructor for every object created, receiving the new object as its
        /// argument, which is where a test can attach instance shims to it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The value is already Action<model>, so no Uncurrify step is needed; null as the
                // instance makes the detour type-wide, and typeof(void) with no parameter types
                // selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as BizDateGet, applied to get_StoreIds on base.Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StoreIdsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreIds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), base.Instance, "get_StoreIds", typeof(string));
            }
        }
        
        /// <summary>
        /// Mirrors BizDateSetString for set_StoreIds: the delegate sees only the new value, not the
        /// object it is assigned on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StoreIdsSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreIds", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> action;
                action = value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), base.Instance, "set_StoreIds", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///ZalnonoMarketingDataTradeHabbitQueryModel 的所有实例的填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance BizDateGet, this delegate takes the model as its first argument,
            /// so one delegate can serve every object and tell them apart; it is passed through
            /// unchanged.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> BizDateGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDate", 20)]
                set {
                    // Passing null in place of an instance is what makes the detour apply to all
                    // objects of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), null, "get_BizDate", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate receives both the object and the assigned value for each set_BizDate
            /// call on any model of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> BizDateSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDate", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> action;
                    // Already in the (model, string) shape, so the value is handed over as is,
                    // with no Uncurrify.
                    action = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), null, "set_BizDate", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of StoreIdsGet; with a null instance it also covers objects
            /// the test never wrapped in a shim.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> StoreIdsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StoreIds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), null, "get_StoreIds", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of StoreIdsSetString, registered with a null instance and the
            /// same void(string) signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> StoreIdsSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StoreIds", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel, string> action;
                    action = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingDataTradeHabbitQueryModel), null, "set_StoreIds", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>
    ///ZalnonoMarketingToolPointsQueryModel 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingToolPointsQueryModel 的填充码")]
    public class ShimZalnonoMarketingToolPointsQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel> {
        
        /// <summary>
        /// The second shim class follows the same layout for ZalnonoMarketingToolPointsQueryModel;
        /// this constructor leaves the choice of instance to ShimBase.
        /// </summary>
        public ShimZalnonoMarketingToolPointsQueryModel() {
        }
        
        /// <summary>
        /// Binds to one existing ZalnonoMarketingToolPointsQueryModel; ActivityAccount and UserId
        /// detours set through this shim affect that object only.
        /// </summary>
        public ShimZalnonoMarketingToolPointsQueryModel(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces get_ActivityAccount on base.Instance; the Func&lt;string&gt; is uncurried
        /// before registration so the runtime can pass the receiver.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActivityAccountGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), base.Instance, "get_ActivityAccount", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_ActivityAccount on base.Instance; the delegate's string parameter is the
        /// value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActivityAccountSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityAccount", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> action;
                action = value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), base.Instance, "set_ActivityAccount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///设置当前的行为为 ShimBehaviors.Current
        ///</summary>
        public static void BehaveAsCurrent() {
            // Type-wide, as in the first class, because it goes through the Behavior setter below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///设置当前的行为为 ShimBehaviors.NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置当前的行为为 IShimBehavior
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to all members of ZalnonoMarketingToolPointsQueryModel that have no
                // delegate assigned, across every instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor of every ZalnonoMarketingToolPointsQueryModel
        /// created while it is set; the argument is the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance detour of get_UserId; other objects of the type are not affected by this
        /// assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string>(), typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), base.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance detour of set_UserId, registered with return type void and one string
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> action;
                action = value.Uncurrify<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), base.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///ZalnonoMarketingToolPointsQueryModel 的所有实例的填充码
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide getter detour for ActivityAccount; the delegate gets the receiving object,
            /// so it can return different values for different objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> ActivityAccountGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ActivityAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), null, "get_ActivityAccount", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the object and the assigned value for every set_ActivityAccount call on the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> ActivityAccountSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ActivityAccount", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> action;
                    action = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), null, "set_ActivityAccount", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Covers get_UserId on all instances, registered with a null instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> UserIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide set_UserId detour; the action is passed on unchanged because it already
            /// takes the receiver first.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> UserIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel, string> action;
                    action = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(action, typeof(global::Belvono.Api.Domain.ZalnonoMarketingToolPointsQueryModel), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
