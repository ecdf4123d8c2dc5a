/*
 * Lets tests replace the parameterless constructor and the ShopId getter and setter of
 * AlipayOfflineMarketShopDiscountQueryModel through the Fakes shim runtime. Each property is
 * write-only: assigning a delegate registers it with ShimRuntime under the method's name, return
 * type and parameter types. Per-instance properties bind the delegate to the wrapped object in
 * base.Instance. AllInstances and Constructor pass a null target, so their detours apply to every
 * object of the type.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api;
    using Belvono.Api.Domain;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayOfflineMarketShopDiscountQueryModel 的填充程序</summary>
    [ShimClass(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketShopDiscountQueryModel 的填充码")]
    public class ShimAlipayOfflineMarketShopDiscountQueryModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel> {
        
        /// <summary>创建了要包装“完整框架 AlipayOfflineMarketShopDiscountQueryModel 的新实际实例”的填充程序。</summary>
        public ShimAlipayOfflineMarketShopDiscountQueryModel() {
        }
        
        /// <summary>创建了要包装提供的“完整框架 AlipayOfflineMarketShopDiscountQueryModel 的实际实例”的填充程序。</summary>
        /// <param name="instance">实际实例被正在创建的填充程序包装。</param>
        public ShimAlipayOfflineMarketShopDiscountQueryModel(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序设置为“当前”行为。这意味着对此类型中所有方法的调用都将会通过填充程序，除非该方法具有自定义行为，或者自定义行为调用了底层方法。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whichever shim behavior is current when a member is called,
            // rather than fixing one now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序设置为“Notimplemented”行为。这意味着，对于此类上尚未被替换的任何方法所进行的调用都将抛出NotImplementedException。请参阅<see cref="P:Belvono.Api.Domain.Fakes.ShimAlipayOfflineMarketShopDiscountQueryModel.Behavior" />，以获取此行为的说明。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取/设置定义填充程序行为的类的IShimBehavior。</summary>
        public static IShimBehavior Behavior {
            // The behavior is attached to the type itself, so it covers every instance and not
            // only the wrapped one, and there is no getter to read it back.
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), value);
            }
        }
        
        /// <summary>AlipayOfflineMarketShopDiscountQueryModel.AlipayOfflineMarketShopDiscountQueryModel() 的填充程序</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null target and an empty parameter array select the parameterless constructor
                // for every new object. The delegate receives each freshly created object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>System.String get_ShopId() 的填充程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet {
            [ShimMethod("get_ShopId", 20)]
            set {
                // Uncurrify turns the Func<string> into a delegate that takes the model as its
                // first argument, which is the shape the runtime calls. Passing base.Instance
                // limits the detour to the wrapped object, so other instances keep their real
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), base.Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>System.Void set_ShopId(System.String value) 的填充程序</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString {
            [ShimMethod("set_ShopId", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string> fakesDelegates = FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string>(value);
                // The single string in the type array and the void return type together pick out
                // set_ShopId. As with the getter, only base.Instance is affected.
                ShimRuntime.SetShimPublicInstance(fakesDelegates, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), base.Instance, "set_ShopId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>用于访问“完整框架 AlipayOfflineMarketShopDiscountQueryModel 的所有实例的填充程序”的填充程序。</summary>
        public static class AllInstances {
            
            /// <summary>System.String get_ShopId() 的填充程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string> ShopIdGet {
                [ShimMethod("get_ShopId", 20)]
                set {
                    // The delegate already takes the instance as its first argument, so no
                    // Uncurrify is needed. The null target makes every read of ShopId call it with
                    // the object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), null, "get_ShopId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>System.Void set_ShopId(System.String value) 的填充程序</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string> ShopIdSetString {
                [ShimMethod("set_ShopId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel, string> fakesDelegates = value;
                    // This is the same registration as the per-instance setter, but with a null
                    // target, so every ShopId assignment runs the delegate with the object and the
                    // assigned string.
                    ShimRuntime.SetShimPublicInstance(fakesDelegates, typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopDiscountQueryModel), null, "set_ShopId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
