namespace Belvono.Api.Domain.Fakes {
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Belvono.Api.Domain;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopBatchqueryModel Shim Class
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketShopBatchqueryModel 的填充码")]
    [ShimClass(typeof(Belvono.Api.Domain.AlipayOfflineMarketShopBatchqueryModel))]
    public class ShimAlipayOfflineMarketShopBatchqueryModel : ShimBase<AlipayOfflineMarketShopBatchqueryModel> {
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopBatchqueryModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopBatchqueryModel () {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOfflineMarketShopBatchqueryModel"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketShopBatchqueryModel (AlipayOfflineMarketShopBatchqueryModel instance) : 
                base(instance) 
        {
        }
        #endregion

        /// <summary>
        /// Sets the current behavior for all methods and constructors to call the original ones.
        /// </summary>
        public static void BehaveAsCurrent () {
            // CurrentProxy gives every constructor and method of this model its real
            // implementation and replaces any type-wide behavior set earlier.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shims to the NotImplemented behavior. Every method and constructor will throws NotImplementedException. 
        /// </summary>
        public static void BehaveAsNotImplemented () {
            // After this call, members without their own shim throw NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behavior for every constructor or method. Use the values in ShimBehaviors for the most common behaviors.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is type-wide and set-only, so every instance is affected and the
                // current setting cannot be read back.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopBatchqueryModel), value);
            }
        }

        /// <summary>
        /// Set the ConstructorAlipayOfflineMarketShopBatchqueryModel instance behaviour.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopBatchqueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Only the parameterless constructor is matched. With a null instance the delegate
                // runs for each new object and receives it as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryModel), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        #region Property Get/Set

        /// <summary>
        /// Sets the get instance behaviour for the property PageNo.
        /// </summary>
        public FakesDelegates.Func<System.String> PageNoGet {
            [ShimMethod("get_PageNo", 20)]
            set {
                // PageNo is a String property, so the shim returns text, not a number.
                // base.Instance confines the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryModel, System.String>(value), typeof(AlipayOfflineMarketShopBatchqueryModel), base.Instance, "get_PageNo", typeof(System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the set instance behaviour for the property PageNo.
        /// </summary>
        public FakesDelegates.Action<System.String> PageNoSetString {
            [ShimMethod("set_PageNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketShopBatchqueryModel, System.String>(value), typeof(AlipayOfflineMarketShopBatchqueryModel), base.Instance, "set_PageNo", typeof(void), new Type[] {typeof(System.String)});
            }
        }
        #endregion
        #region AllInstances

        /// <summary>
        /// AlipayOfflineMarketShopBatchqueryModel Fakes.
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the instance behaviour for the property PageNo, on all instances.
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Domain.AlipayOfflineMarketShopBatchqueryModel, System.String> PageNoGet {
                // A null instance applies the detour to every object. The delegate receives the
                // object before any value.
                [ShimMethod("get_PageNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryModel), null, "get_PageNo", typeof(System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the instance behaviour for the property PageNo, on all instances.
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Domain.AlipayOfflineMarketShopBatchqueryModel, System.String> PageNoSetString {
                // The second parameter is the text being assigned to PageNo.
                [ShimMethod("set_PageNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopBatchqueryModel), null, "set_PageNo", typeof(void), new Type[] {typeof(System.String)});
                }
            }
        }
        #endregion
    }
}
