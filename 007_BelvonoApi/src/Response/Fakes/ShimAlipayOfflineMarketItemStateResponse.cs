/*
 * Lets a test swap the parameterless constructor and the ItemId and RequestId accessors of
 * AlipayOfflineMarketItemStateResponse for delegates of its own, registered with the Fakes shim
 * runtime. Every property setter passes its delegate to ShimRuntime.SetShimPublicInstance and
 * names the target by type, member name, return type and parameter types. Instance members on a
 * shim object pass its wrapped instance and affect only that object. AllInstances members and the
 * static Constructor pass null and affect all instances. Behavior controls members left without a
 * delegate, and none of these detours apply outside an open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// AlipayOfflineMarketItemStateResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketItemStateResponse 的填充码")]
    public class ShimAlipayOfflineMarketItemStateResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimAlipayOfflineMarketItemStateResponse"/> 的新实例（如果不是静默构造的）。
        /// </summary>
        public ShimAlipayOfflineMarketItemStateResponse() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimAlipayOfflineMarketItemStateResponse"/> 的新实例（如果不是静默构造的）。
        /// </summary>
        /// <param name="instance"/>
        public ShimAlipayOfflineMarketItemStateResponse(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将当前代理设置为 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigning through Behavior attaches CurrentProxy to the StateResponse type as a
            // whole, not to a single shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 notimplemented 异常设置为 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once set, an unshimmed member throws the not-implemented exception, so a test fails
            // loudly on any accessor it reaches without giving it a delegate.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is only a setter, so the attached behavior cannot be read back from here.
            set {
                // The behavior is attached by type, with no instance argument, which is why this
                // property and the two Behave methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse> Constructor {
            // A constructor shim must be static because there is no object to bind to before
            // construction; the delegate receives the new response as its argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // null for the instance together with an empty parameter-type list matches only
                // the parameterless constructor, for all instances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_ItemId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet {
            // This has no parameters because the instance is fixed by the shim object; the
            // returned string replaces ItemId for that object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
            set {
                // Uncurrify reshapes Func<string> into a delegate that accepts the response first,
                // as an instance-method shim needs; this.Instance scopes it to one object, and a
                // string return with no parameters selects get_ItemId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), this.Instance, "get_ItemId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ItemId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
            set {
                // The Action<string> is widened to Action<response, string> so the receiver can be
                // passed ahead of the new value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> target = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string>(value);
                // Using this.Instance gives this setter shim the same single-object scope as
                // ItemIdGet.
                object instance = this.Instance;
                // A void return and one string parameter pick set_ItemId; because it is registered
                // apart from the getter, each accessor can be shimmed on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), instance, "set_ItemId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RequestId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set {
                // RequestId getter, registered like the ItemId getter for the wrapped instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), this.Instance, "get_RequestId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RequestId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set {
                // Same steps as the ItemId setter: widen the delegate, take this.Instance, and
                // match a void member with one string parameter named set_RequestId.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> target = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string>(value);
                object instance = this.Instance;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 在 <see cref="AlipayOfflineMarketItemStateResponse"/> 类型上表示方法的填充码定义。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 get_ItemId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> ItemIdGet {
                // The delegate here takes the response explicitly, so it is registered without
                // Uncurrify and can tell which instance was read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
                set {
                    // The null instance makes this detour apply to every
                    // AlipayOfflineMarketItemStateResponse rather than one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), null, "get_ItemId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ItemId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> ItemIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
                set {
                    // The value already matches the (response, value) shape and is forwarded as it
                    // is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), null, "set_ItemId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RequestId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> RequestIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set {
                    // This covers the RequestId getter on all instances, keyed by name, a string
                    // return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), null, "get_RequestId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RequestId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> RequestIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse, string> target = value;
                    // The null instance and one string parameter type register set_RequestId for
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemStateResponse), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
