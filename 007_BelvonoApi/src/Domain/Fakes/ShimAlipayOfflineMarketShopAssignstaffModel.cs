namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopAssignstaffModel Shim Class
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketShopAssignstaffModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel))]
    public class ShimAlipayOfflineMarketShopAssignstaffModel : ShimBase<AlipayOfflineMarketShopAssignstaffModel> {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopAssignstaffModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopAssignstaffModel () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopAssignstaffModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopAssignstaffModel (AlipayOfflineMarketShopAssignstaffModel instance) : 
                base(instance) 
        {
        }
        #endregion

        /// <summary>
        /// Sets the current behavior for all methods and constructors to call the original ones.
        /// </summary>
        public static void BehaveAsCurrent () {
            // CurrentProxy sends every constructor and method of the model to its real
            // implementation and replaces whatever type-wide behavior was attached before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shims to the NotImplemented behavior. Every method and constructor will throws NotImplementedException. 
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // From here on, any member of the model without its own shim throws
            // NotImplementedException, so calls a test did not plan for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for every constructor or method. Use the values in ShimBehaviors for the most common behaviors.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the whole type rather than to one object, so it
                // affects every instance while the shims context is active. The property has no
                // getter, so the current behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopAssignstaffModel), value);
            }
        }

        /// <summary>
        /// Set the ConstructorAlipayOfflineMarketShopAssignstaffModel instance behaviour.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel> Constructor {
            // Only the parameterless constructor is matched, because the empty Type array is its
            // parameter list. The instance is null, so the delegate runs for every object built
            // that way and receives the new object as its argument.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        #region Property Get/Set

        /// <summary>
        /// Sets the get instance behaviour for the property AllocatedStaffId.
        /// </summary>
        public FakesDelegates.Func<System.String> AllocatedStaffIdGet {
            // Uncurrify turns the parameterless delegate into one that takes the model and ignores
            // it. Passing base.Instance limits the detour to the object this shim wraps, so other
            // instances keep their normal getter.
            [ShimMethod("get_AllocatedStaffId", 20)]
            set {
                // The accessor is looked up by the name "get_AllocatedStaffId", its return type
                // and an empty parameter list. Renaming the property or changing its type in the
                // model means changing all three here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "get_AllocatedStaffId", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property AllocatedStaffId.
        /// </summary>
        public FakesDelegates.Action<System.String> AllocatedStaffIdSetString {
            // The setter is matched as returning void with one String parameter. The delegate
            // receives the value being assigned.
            [ShimMethod("set_AllocatedStaffId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "set_AllocatedStaffId", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the get instance behaviour for the property ShopId.
        /// </summary>
        public FakesDelegates.Func<System.String> ShopIdGet {
            [ShimMethod("get_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "get_ShopId", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property ShopId.
        /// </summary>
        public FakesDelegates.Action<System.String> ShopIdSetString {
            [ShimMethod("set_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "set_ShopId", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the get instance behaviour for the property OpePid.
        /// </summary>
        public FakesDelegates.Func<System.String> OpePidGet {
            [ShimMethod("get_OpePid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "get_OpePid", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property OpePid.
        /// </summary>
        public FakesDelegates.Action<System.String> OpePidSetString {
            [ShimMethod("set_OpePid", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "set_OpePid", typeof(void), new Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Sets the get instance behaviour for the property RequestId.
        /// </summary>
        public FakesDelegates.Func<System.String> RequestIdGet {
            [ShimMethod("get_RequestId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "get_RequestId", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property RequestId.
        /// </summary>
        public FakesDelegates.Action<System.String> RequestIdSetString {
            // Getter and setter are shimmed separately. Replacing only this setter leaves reads on
            // the real getter, unless a type-wide behavior says otherwise.
            [ShimMethod("set_RequestId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopAssignstaffModel, System.String>(value), typeof(AlipayOfflineMarketShopAssignstaffModel), base.Instance, "set_RequestId", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        #endregion
        #region AllInstances

        /// <summary>
        /// AlipayOfflineMarketShopAssignstaffModel Fakes.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the instance behaviour for the property AllocatedStaffId, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> AllocatedStaffIdGet {
                // The instance is null here, so the detour applies to every object of the model.
                // The delegate gets that object as its first parameter, because no wrapper fixes
                // it.
                [ShimMethod("get_AllocatedStaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "get_AllocatedStaffId", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property AllocatedStaffId, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> AllocatedStaffIdSetString {
                // The second parameter is the value being assigned to AllocatedStaffId on the
                // object passed first.
                [ShimMethod("set_AllocatedStaffId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "set_AllocatedStaffId", typeof(void), new Type[] {typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property ShopId, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> ShopIdGet {
                [ShimMethod("get_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "get_ShopId", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property ShopId, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> ShopIdSetString {
                [ShimMethod("set_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "set_ShopId", typeof(void), new Type[] {typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property OpePid, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> OpePidGet {
                [ShimMethod("get_OpePid", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "get_OpePid", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property OpePid, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> OpePidSetString {
                [ShimMethod("set_OpePid", 20)]
                set {
                    // The name string and the single String parameter must match the model's
                    // accessor exactly, because the lookup is by name and signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "set_OpePid", typeof(void), new Type[] {typeof(System.String)});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property RequestId, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> RequestIdGet {
                [ShimMethod("get_RequestId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "get_RequestId", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property RequestId, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopAssignstaffModel, System.String> RequestIdSetString {
                [ShimMethod("set_RequestId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopAssignstaffModel), null, "set_RequestId", typeof(void), new Type[] {typeof(System.String)});
                }
            }
        }
        #endregion
    }
}
