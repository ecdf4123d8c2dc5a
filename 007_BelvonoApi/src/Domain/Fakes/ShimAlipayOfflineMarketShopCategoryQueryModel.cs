namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopCategoryQueryModel Shim Class
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketShopCategoryQueryModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel))]
    public class ShimAlipayOfflineMarketShopCategoryQueryModel : ShimBase<AlipayOfflineMarketShopCategoryQueryModel> {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopCategoryQueryModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopCategoryQueryModel () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopCategoryQueryModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopCategoryQueryModel (AlipayOfflineMarketShopCategoryQueryModel instance) : 
                base(instance) 
        {
        }
        #endregion

        /// <summary>
        /// Sets the current behavior for all methods and constructors to call the original ones.
        /// </summary>
        public static void BehaveAsCurrent () {
            // CurrentProxy routes every constructor and method to the real implementation and
            // replaces any type-wide behavior attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shims to the NotImplemented behavior. Every method and constructor will throws NotImplementedException. 
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // Members that have no shim of their own throw NotImplementedException from here on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for every constructor or method. Use the values in ShimBehaviors for the most common behaviors.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching to the type affects every instance, not only wrapped ones. There is no
                // getter, so the setting in force cannot be read back.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopCategoryQueryModel), value);
            }
        }

        /// <summary>
        /// Set the ConstructorAlipayOfflineMarketShopCategoryQueryModel instance behaviour.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The empty Type array matches only the parameterless constructor. The null
                // instance makes the delegate run for every object created that way, with the new
                // object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryModel), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        #region Property Get/Set

        /// <summary>
        /// Sets the get instance behaviour for the property CategoryId.
        /// </summary>
        public FakesDelegates.Func<System.String> CategoryIdGet {
            [ShimMethod("get_CategoryId", 20)]
            set {
                // Uncurrify drops the instance parameter from the delegate. base.Instance keeps
                // the detour on the wrapped object alone, so other objects read CategoryId
                // normally.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryModel, System.String>(value), typeof(AlipayOfflineMarketShopCategoryQueryModel), base.Instance, "get_CategoryId", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property CategoryId.
        /// </summary>
        public FakesDelegates.Action<System.String> CategoryIdSetString {
            [ShimMethod("set_CategoryId", 20)]
            set {
                // The setter is found by name, void return type and one String parameter. If the
                // model's property is renamed or retyped, these values must follow.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryModel, System.String>(value), typeof(AlipayOfflineMarketShopCategoryQueryModel), base.Instance, "set_CategoryId", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the get instance behaviour for the property OpRole.
        /// </summary>
        public FakesDelegates.Func<System.String> OpRoleGet {
            [ShimMethod("get_OpRole", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryModel, System.String>(value), typeof(AlipayOfflineMarketShopCategoryQueryModel), base.Instance, "get_OpRole", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property OpRole.
        /// </summary>
        public FakesDelegates.Action<System.String> OpRoleSetString {
            [ShimMethod("set_OpRole", 20)]
            set {
                // Shimming only OpRole's setter leaves its getter on the real implementation,
                // unless a type-wide behavior applies.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopCategoryQueryModel, System.String>(value), typeof(AlipayOfflineMarketShopCategoryQueryModel), base.Instance, "set_OpRole", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        #endregion
        #region AllInstances

        /// <summary>
        /// AlipayOfflineMarketShopCategoryQueryModel Fakes.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the instance behaviour for the property CategoryId, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel, System.String> CategoryIdGet {
                [ShimMethod("get_CategoryId", 20)]
                set {
                    // A null instance spreads the detour to every object of the model. The
                    // delegate receives that object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryModel), null, "get_CategoryId", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property CategoryId, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel, System.String> CategoryIdSetString {
                [ShimMethod("set_CategoryId", 20)]
                set {
                    // The second parameter is the value being assigned to CategoryId on the object
                    // passed first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryModel), null, "set_CategoryId", typeof(void), new Type[] {typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property OpRole, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel, System.String> OpRoleGet {
                [ShimMethod("get_OpRole", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryModel), null, "get_OpRole", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property OpRole, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopCategoryQueryModel, System.String> OpRoleSetString {
                [ShimMethod("set_OpRole", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCategoryQueryModel), null, "set_OpRole", typeof(void), new Type[] {typeof(System.String)});
                }
            }
        }
        #endregion
    }
}
