/*
 * Lets tests replace the members of AlipayMobileShakeUserQueryResponse using Microsoft Fakes
 * shims, covering four string properties (Bizdata, LogonId, PassId and UserId) plus the
 * parameterless constructor. Each property setter passes a delegate to ShimRuntime along with the
 * target type, the accessor name and its signature, and the runtime runs that delegate instead of
 * the real accessor. Shim-object members register against the wrapped Instance, so they affect a
 * single response. Constructor and the AllInstances members register with a null instance, so they
 * affect every response. Behavior sets what unstubbed accessors do for the whole type, and all of
 * it takes effect only within a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayMobileShakeUserQueryResponse 的填充码</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileShakeUserQueryResponse 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobileShakeUserQueryResponse))]
    public class ShimAlipayMobileShakeUserQueryResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobileShakeUserQueryResponse> {
        
        /// <summary>构造函数; 将 AlipayMobileShakeUserQueryResponse 的新实例和实例行为封在 Fake 框架管理的实验代码块中。</summary>
        public ShimAlipayMobileShakeUserQueryResponse() {
        }
        
        /// <summary>构造函数; 初始化带有指定的填充实例的填充码实例。</summary>
        public ShimAlipayMobileShakeUserQueryResponse(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将填充码设置为当前行为。这意味着如果调用方法签名的填充码不存在，则进行正常方法执行；执行非填充码代码片断的操作。</summary>
        public static void BehaveAsCurrent() {
            // Calls the Behavior setter, so this resets fallback handling for every instance of
            // the response type at once, not only for objects wrapped by this class.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充码设置为 NotImplemented。这意味着如果调用方法签名的填充码不存在，非虚方法将抛出 NotImplementedException，而无需执行其它操作；执行非填充码代码片断的操作。</summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide Behavior path; after it, reading a property such as UserId
            // without a registered delegate throws instead of running the real getter.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取和设置填充码行为。默认行为是 CurrentProxy，这意味着如果调用方法签名的填充码不存在，则进行正常方法执行；执行非填充码代码片断的操作。 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Only a setter exists, so the active behavior cannot be queried through this
            // property.
            set {
                // The behavior is attached to the response Type itself, which is why
                // BehaveAsCurrent and BehaveAsNotImplemented can be static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), value);
            }
        }
        
        /// <summary>将填充程序设置为替换 get_Bizdata 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizdataGet {
            // Identifies get_Bizdata on the real type as the member this setter detours.
            [ShimMethodAttribute("get_Bizdata", 20)]
            set {
                // Uncurrify adapts the instance-free Func<string> into a delegate taking the
                // response first; with this.Instance as the target, a shim built as new
                // ShimAlipayMobileShakeUserQueryResponse(r) { BizdataGet = () => "d" } makes
                // r.Bizdata return "d" while other responses are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "get_Bizdata", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_Bizdata 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizdataSetString {
            // The delegate receives the value being assigned and runs in place of the real Bizdata
            // setter.
            [ShimMethodAttribute("set_Bizdata", 20)]
            set {
                // The trailing types, void then string, are the setter's return type and single
                // parameter, used with the name to select set_Bizdata.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "set_Bizdata", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换构造函数 AlipayMobileShakeUserQueryResponse() 的方法</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse> Constructor {
            // Ties this static setter to the constructor of the shimmed type.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // With null as the instance, every new response runs this delegate instead of its
                // parameterless constructor; the delegate is handed the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_LogonId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogonIdGet {
            // Detours the LogonId getter, following the same per-instance pattern as Bizdata.
            [ShimMethodAttribute("get_LogonId", 20)]
            set {
                // Registered against this.Instance, so only the object this shim wraps reports the
                // delegate's LogonId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "get_LogonId", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_LogonId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogonIdSetString {
            // Replaces set_LogonId on the wrapped instance; the real setter does not run unless
            // the delegate does the work itself.
            [ShimMethodAttribute("set_LogonId", 20)]
            set {
                // Signature typeof(void), typeof(string) matches a property setter taking one
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "set_LogonId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_PassId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PassIdGet {
            // PassId is detoured the same way as the other string properties.
            [ShimMethodAttribute("get_PassId", 20)]
            set {
                // A getter signature lists only the return type, typeof(string), since the
                // accessor takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "get_PassId", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_PassId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PassIdSetString {
            [ShimMethodAttribute("set_PassId", 20)]
            set {
                // Per-instance PassId setter detour bound to this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "set_PassId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 get_UserId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdGet {
            // Detours get_UserId for the wrapped response only.
            [ShimMethodAttribute("get_UserId", 20)]
            set {
                // Example: UserIdGet = () => "u1" is uncurried to (resp) => "u1" and registered
                // for this.Instance, so that response's UserId returns "u1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "get_UserId", typeof(string));
            }
        }
        
        /// <summary>将填充程序设置为替换 set_UserId 的方法</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdSetString {
            [ShimMethodAttribute("set_UserId", 20)]
            set {
                // Per-instance UserId setter replacement with a void return and one string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string>(value))), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>AlipayMobileShakeUserQueryResponse 的所有实例上方法的填充码</summary>
        public static class AllInstances {
            
            /// <summary>将填充程序设置为替换 get_Bizdata 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> BizdataGet {
                // Delegates here take the response as an explicit first parameter, so a single
                // delegate can tell different instances apart.
                [ShimMethodAttribute("get_Bizdata", 20)]
                set {
                    // The delegate is passed as is, without Uncurrify, because it already has the
                    // (response) shape the runtime calls; null makes it apply to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "get_Bizdata", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_Bizdata 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> BizdataSetString {
                [ShimMethodAttribute("set_Bizdata", 20)]
                set {
                    // Type-wide Bizdata setter: the delegate receives the target response and the
                    // assigned string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "set_Bizdata", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 get_LogonId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> LogonIdGet {
                [ShimMethodAttribute("get_LogonId", 20)]
                set {
                    // Every response's LogonId getter is routed to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "get_LogonId", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_LogonId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> LogonIdSetString {
                [ShimMethodAttribute("set_LogonId", 20)]
                set {
                    // Type-wide LogonId setter detour with the same void-plus-string signature as
                    // the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "set_LogonId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 get_PassId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> PassIdGet {
                [ShimMethodAttribute("get_PassId", 20)]
                set {
                    // Replaces get_PassId on all responses, with null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "get_PassId", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_PassId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> PassIdSetString {
                [ShimMethodAttribute("set_PassId", 20)]
                set {
                    // Type-wide PassId setter replacement; the delegate gets the target response
                    // and the value being set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "set_PassId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 get_UserId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> UserIdGet {
                [ShimMethodAttribute("get_UserId", 20)]
                set {
                    // Routes every response's UserId getter to the delegate, which can inspect its
                    // response argument to vary the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "get_UserId", typeof(string));
                }
            }
            
            /// <summary>将填充程序设置为替换 set_UserId 的方法</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayMobileShakeUserQueryResponse, string> UserIdSetString {
                [ShimMethodAttribute("set_UserId", 20)]
                set {
                    // Type-wide UserId setter detour, registered with null as the instance and a
                    // void return with one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Response.AlipayMobileShakeUserQueryResponse), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
    }
}
