/*
 * Lets a test replace the parameterless constructor and the ItemId and RequestId accessors of
 * AlipayOfflineMarketItemModifyResponse with its own delegates, by registering them with the Fakes
 * shim runtime. Each property setter hands a delegate to ShimRuntime.SetShimPublicInstance and
 * picks out the target member by type, member name, return type and parameter types. Members on a
 * shim object pass that object's wrapped instance, so they replace calls on that one object.
 * Members in AllInstances and the static Constructor pass null and so cover every instance.
 * Behavior decides what members without a delegate do, and the registrations only act inside an
 * open ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// AlipayOfflineMarketItemModifyResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketItemModifyResponse 的填充码")]
    public class ShimAlipayOfflineMarketItemModifyResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse> {
        
        /// <summary>
        /// 初始化类 <see cref="ShimAlipayOfflineMarketItemModifyResponse"/> 的新实例（如果不是静默构造的）。
        /// </summary>
        public ShimAlipayOfflineMarketItemModifyResponse() {
        }
        
        /// <summary>
        /// 初始化类 <see cref="ShimAlipayOfflineMarketItemModifyResponse"/> 的新实例（如果不是静默构造的）。
        /// </summary>
        /// <param name="instance"/>
        public ShimAlipayOfflineMarketItemModifyResponse(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 将当前代理设置为 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the whole
            // response type and not to one shim object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 notimplemented 异常设置为 <see cref="Behavior"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any accessor a test has not given a delegate throws the
            // not-implemented exception instead of running, which shows up members a test relies
            // on but never shimmed.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a behavior that has been attached cannot be read back
            // through this class.
            set {
                // The behavior is keyed by the response type rather than by this.Instance, which
                // is why it is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), value);
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse> Constructor {
            // This is static because no instance exists yet when a constructor runs; the delegate
            // gets the response being built as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for every instance, so a constructor that takes arguments is not
                // matched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_ItemId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemIdGet {
            // The delegate takes no arguments because the shim already holds its instance; the
            // string it returns is what callers of that one object see as ItemId.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
            set {
                // Uncurrify turns the argument-less Func<string> into a delegate that takes the
                // response first, the shape used for instance methods; this.Instance limits the
                // detour to the wrapped object, and the string return type with no parameters
                // picks the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), this.Instance, "get_ItemId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_ItemId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
            set {
                // The setter delegate is widened the same way, from Action<string> to
                // Action<response, string>, so the receiving object can be supplied before the
                // value being assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> target = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string>(value);
                // Reading this.Instance ties this registration to the same wrapped object as the
                // getter shims above.
                object instance = this.Instance;
                // typeof(void) and a single string parameter identify set_ItemId; the getter and
                // setter are registered separately, so shimming one leaves the other running
                // normally or under Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), instance, "set_ItemId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RequestId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RequestIdGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
            set {
                // The same pattern as the ItemId getter, but for RequestId: scoped to
                // this.Instance and matched by name, a string return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), this.Instance, "get_RequestId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RequestId 的方法填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RequestIdSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
            set {
                // This mirrors the ItemId setter: the value is widened to take the response first,
                // then registered for this.Instance with a void return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> target = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string>(value);
                object instance = this.Instance;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), instance, "set_RequestId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 在 <see cref="AlipayOfflineMarketItemModifyResponse"/> 类型上表示方法的填充码定义。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 get_ItemId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> ItemIdGet {
                // Unlike the instance-bound ItemIdGet, this delegate already takes the response as
                // its first argument, so no Uncurrify step is needed and the code can see which
                // object was queried.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemId", 20)]
                set {
                    // Passing null as the instance applies the detour to every
                    // AlipayOfflineMarketItemModifyResponse, which is a separate registration from
                    // one made through a shim object's ItemIdGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), null, "get_ItemId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_ItemId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> ItemIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemId", 20)]
                set {
                    // The value already has the two-argument shape (response, new value), so it is
                    // passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> target = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), null, "set_ItemId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RequestId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> RequestIdGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RequestId", 20)]
                set {
                    // This registers the RequestId getter for all instances, using null and no
                    // parameter types like the ItemId getter above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), null, "get_RequestId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RequestId 的方法填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> RequestIdSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RequestId", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse, string> target = value;
                    // A null instance and a single string parameter type select set_RequestId on
                    // every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, typeof(global::Belvono.Api.Response.AlipayOfflineMarketItemModifyResponse), null, "set_RequestId", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
