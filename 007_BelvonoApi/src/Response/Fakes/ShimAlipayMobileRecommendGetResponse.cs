/*
 * Lets tests replace the members of AlipayMobileRecommendGetResponse through Microsoft Fakes
 * shims. Each settable property hands a delegate to ShimRuntime together with the target type, an
 * accessor name and that accessor's signature, and the runtime then runs the delegate in place of
 * the real member. Members on a ShimAlipayMobileRecommendGetResponse object pass its Instance, so
 * their detour is tied to one wrapped response. The static Constructor and the AllInstances
 * members pass null and reach every object of the type. Behavior decides what accessors without a
 * registered delegate do, and registrations take effect inside a ShimsContext opened by the test.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayMobileRecommendGetResponse 的填充码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileRecommendGetResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileRecommendGetResponse))]
    public class ShimAlipayMobileRecommendGetResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobileRecommendGetResponse> {
        
        /// <summary>构造函数; 将 AlipayMobileRecommendGetResponse 的新实例和实例行为封在 Fake 框架管理的实验代码块中。</summary>
        public ShimAlipayMobileRecommendGetResponse() {
        }
        
        /// <summary>构造函数; 初始化带有指定的填充实例的填充码实例。</summary>
        public ShimAlipayMobileRecommendGetResponse(Belvono.Api.Response.AlipayMobileRecommendGetResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码设置为当前行为。这意味着如果调用方法签名的填充码不存在，则进行正常方法执行；执行非填充码代码片断的操作。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice applies to the whole response
            // type and not just to the object wrapped by one shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码设置为 NotImplemented。这意味着如果调用方法签名的填充码不存在，非虚方法将抛出 NotImplementedException，而无需执行其它操作；执行非填充码代码片断的操作。</summary>
        public static void BehaveAsNotImplemented() {
            // Also routed through Behavior, so after this call any accessor of the type that a
            // test left unstubbed fails rather than returning the real value.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取和设置填充码行为。默认行为是 CurrentProxy，这意味着如果调用方法签名的填充码不存在，则进行正常方法执行；执行非填充码代码片断的操作。 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only property: there is no getter, so a test cannot read back which behavior
            // is currently attached.
            set {
                // AttachToType keys the behavior by the Type object, so it is shared by every shim
                // of this response class rather than held in a field here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), value);
            }
        }
        
        /// <summary>将填充程序设置为替换构造函数 AlipayMobileRecommendGetResponse() 的方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileRecommendGetResponse> Constructor {
            // Names the member this setter detours, here the constructor of the shimmed type.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance makes the replacement run for each new response; the
                // delegate receives the object under construction, and typeof(void) with no
                // parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_ExtInfo 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
            // Marks the ExtInfo getter of the real type as the member this setter detours.
            [ShimMethodAttribute("get_ExtInfo", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> into a delegate that takes the
                // response as its first argument, the shape the runtime invokes. Passing
                // this.Instance limits the detour to that one object: setting ExtInfoGet = () =>
                // "x" makes only this shim's Instance report "x" for ExtInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "get_ExtInfo", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_ExtInfo 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
            // The delegate receives the assigned string and runs instead of the real ExtInfo
            // setter.
            [ShimMethodAttribute("set_ExtInfo", 20)]
            set {
                // typeof(void) then typeof(string) give the return type and the single parameter
                // type; together with the name they identify set_ExtInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "set_ExtInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_Items 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ItemsGet {
            // Items follows the same pattern as ExtInfo; only the accessor name changes.
            [ShimMethodAttribute("get_Items", 20)]
            set {
                // A getter's signature is just its return type, typeof(string), because it takes
                // no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "get_Items", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_Items 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ItemsSetString {
            [ShimMethodAttribute("set_Items", 20)]
            set {
                // Same per-instance registration as the other setters, bound to set_Items on this
                // shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "set_Items", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_RecommendId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecommendIdGet {
            [ShimMethodAttribute("get_RecommendId", 20)]
            set {
                // Per-instance detour of the RecommendId getter; other responses keep their own
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "get_RecommendId", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_RecommendId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecommendIdSetString {
            [ShimMethodAttribute("set_RecommendId", 20)]
            set {
                // Registers the RecommendId setter replacement for this.Instance, with a void
                // return type and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), this.Instance, "set_RecommendId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobileRecommendGetResponse 的所有实例上方法的填充码</summary>
        public static class AllInstances {
            
            /// <summary>将填充程序设置为替换 get_ExtInfo 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> ExtInfoGet {
                // AllInstances members are static and not tied to a shim object; their delegates
                // take the response explicitly as the first parameter.
                [ShimMethodAttribute("get_ExtInfo", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the response, and
                    // null as the instance applies the detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "get_ExtInfo", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_ExtInfo 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> ExtInfoSetString {
                [ShimMethodAttribute("set_ExtInfo", 20)]
                set {
                    // The delegate gets both the response being assigned to and the new string
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "set_ExtInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 get_Items 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> ItemsGet {
                [ShimMethodAttribute("get_Items", 20)]
                set {
                    // Type-wide version of ItemsGet, registered with null in place of an instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "get_Items", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_Items 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> ItemsSetString {
                [ShimMethodAttribute("set_Items", 20)]
                set {
                    // Type-wide Items setter replacement, using the same void-plus-string
                    // signature as the per-instance one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "set_Items", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 get_RecommendId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> RecommendIdGet {
                [ShimMethodAttribute("get_RecommendId", 20)]
                set {
                    // Every response's RecommendId getter is routed to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "get_RecommendId", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_RecommendId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileRecommendGetResponse, string> RecommendIdSetString {
                [ShimMethodAttribute("set_RecommendId", 20)]
                set {
                    // Type-wide RecommendId setter detour; the delegate receives the target
                    // response and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileRecommendGetResponse), null, "set_RecommendId", typeof(void), typeof(string));
                }
            }
        }
    }
}
