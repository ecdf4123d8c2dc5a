/*
 * Redirects calls to the property accessors and the parameterless constructor of
 * AlipayOpenPublicInfoQueryResponse during tests, using the Microsoft Fakes shim runtime. Each
 * setter-only property passes a delegate to ShimRuntime.SetShimPublicInstance, together with the
 * target type, a receiver, and the accessor's CLR name and signature. The runtime then runs that
 * delegate in place of the real accessor. Properties on a shim object bind the detour to the
 * single response held in base.Instance, while those under AllInstances pass null and apply to
 * every object of the type. The static members set a type-wide fallback behavior and detour the
 * constructor, and, as with any Fakes shim, detours run only inside an active ShimsContext.
 */
using System;

namespace Belvono.Api.Response.Fakes {
    using System;
    
    
    /// <summary>AlipayOpenPublicInfoQueryResponse 的 Shim 类。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicInfoQueryResponse 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse))]
    public class ShimAlipayOpenPublicInfoQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse> {
        
        /// <summary>初始化新的填充码实例。</summary>
        public ShimAlipayOpenPublicInfoQueryResponse() {
        }
        
        /// <summary>为给定实例初始化新的填充码。</summary>
        public ShimAlipayOpenPublicInfoQueryResponse(global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse instance) : base(instance) {
        }
        
        /// <summary>设置当前的行为以使用调用程序的 Fakes。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached through the static Behavior setter, so it applies to every
            // instance's members that have no detour of their own, not only to one object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置当前的行为以对所有实例抛出 NotImplementException。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member left without a detour throws NotImplementedException
            // instead of running the real code. A test that touches a member it never set up
            // therefore fails loudly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置类以通过换列来访问所有的实例。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the behavior can be replaced but not read back. A
            // test that needs to restore an earlier behavior must keep its own reference to it.
            set {
                // AttachToType keys the behavior on the response type rather than on
                // base.Instance. That is why this member is static and why one assignment affects
                // all objects of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicInfoQueryResponse), value);
            }
        }
        
        /// <summary>设置构造函数的填充码。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse> Constructor
        {
            // The attribute names the target by its CLR name .ctor, which ties this setter to the
            // constructor it detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null receiver makes the detour type-wide. Listing only typeof(void) after
                // the name, with no parameter types, selects the parameterless constructor. The
                // delegate receives the object under construction, so a test can fill in its state
                // instead of running the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>取出 AppName 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AppNameSetString
        {
            // set_AppName is the compiler-generated name of the AppName setter, and it is the
            // member this property detours.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
            set {
                // Uncurrify turns an Action<string> with no receiver into the form the runtime
                // stores, with the instance as the first argument. Passing base.Instance limits
                // the detour to that one object. The trailing types give the return type and then
                // the parameter type. For example, after shim.AppNameSetString = s => captured =
                // s, the assignment response.AppName = "x" puts "x" into captured and does not run
                // the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_AppName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 AppName 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AppNameGet
        {
            // get_AppName is the getter counterpart, so a detour here changes what reads of
            // AppName return, separately from any setter detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
            set {
                // Only typeof(string) follows the name because a getter returns a string and takes
                // no parameters. For example, shim.AppNameGet = () => "demo" makes
                // response.AppName return "demo" for this instance only, while other instances
                // keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_AppName", typeof(string));
            }
        }
        
        /// <summary>取出 AuditDesc 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditDescSetString
        {
            // Targets the setter of AuditDesc by its CLR name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
            set {
                // Uses the same per-instance pattern as the AppName setter: the receiver-less
                // delegate is uncurried and bound to base.Instance, with a signature of void
                // return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_AuditDesc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 AuditDesc 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditDescGet
        {
            // Targets the AuditDesc getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
            set {
                // Bound to base.Instance, so only this response returns the delegate's value for
                // AuditDesc.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_AuditDesc", typeof(string));
            }
        }
        
        /// <summary>取出 AuditStatus 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuditStatusSetString
        {
            // Targets the setter of AuditStatus.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set {
                // Writes to AuditStatus on this instance call the delegate instead of storing the
                // value. The string parameter type must match the real setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_AuditStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 AuditStatus 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuditStatusGet
        {
            // Targets the AuditStatus getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set {
                // The getter detour takes no arguments here because Uncurrify supplies and drops
                // the receiver. A lambda such as () => "pending" is enough.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_AuditStatus", typeof(string));
            }
        }
        
        /// <summary>取出 IsOnline 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsOnlineSetString
        {
            // Targets the IsOnline setter. The property is typed as string, not bool, so the
            // delegate takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
            set {
                // Scoped to base.Instance, using the same void-return, single-string signature as
                // the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_IsOnline", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 IsOnline 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsOnlineGet
        {
            // Targets the IsOnline getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
            set {
                // Because IsOnline is a string, the detour must return a string such as "T" rather
                // than a bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_IsOnline", typeof(string));
            }
        }
        
        /// <summary>取出 IsRelease 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IsReleaseSetString
        {
            // Targets the IsRelease setter, which like IsOnline takes a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRelease", 20)]
            set {
                // Registered for this instance only. Other responses keep their real IsRelease
                // setter unless AllInstances also detours it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_IsRelease", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 IsRelease 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IsReleaseGet
        {
            // Targets the IsRelease getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRelease", 20)]
            set {
                // The signature lists only the string return type, matching a parameterless
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_IsRelease", typeof(string));
            }
        }
        
        /// <summary>取出 LogoUrl 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogoUrlSetString
        {
            // Targets the LogoUrl setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
            set {
                // Captures writes to LogoUrl on this one response through the uncurried delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_LogoUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 LogoUrl 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LogoUrlGet
        {
            // Targets the LogoUrl getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
            set {
                // Lets a test supply a fixed LogoUrl for one instance without building the real
                // response state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_LogoUrl", typeof(string));
            }
        }
        
        /// <summary>取出 PublicGreeting 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PublicGreetingSetString
        {
            // Targets the PublicGreeting setter, the last of the seven shimmed properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
            set {
                // Uses the same per-instance registration as the other setters: an uncurried
                // delegate, base.Instance as receiver, void return and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "set_PublicGreeting", typeof(void), typeof(string));
            }
        }
        
        /// <summary>取出 PublicGreeting 的填充访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PublicGreetingGet
        {
            // Targets the PublicGreeting getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
            set {
                // Bound to base.Instance like every other per-instance getter in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenPublicInfoQueryResponse, string>(value), typeof(AlipayOpenPublicInfoQueryResponse), base.Instance, "get_PublicGreeting", typeof(string));
            }
        }
        
        /// <summary>提供对实例所有系统操作的访问。</summary>
        public static class AllInstances {
            
            /// <summary>取出 AppName 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> AppNameSetString
            {
                // Targets set_AppName with the same CLR name as the per-instance version, but this
                // registration is type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
                set {
                    // The delegate already takes the receiver as its first argument, so no
                    // Uncurrify step is needed. The null receiver makes the runtime apply the
                    // detour to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_AppName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 AppName 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> AppNameGet
            {
                // Targets get_AppName for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
                set {
                    // For example, AllInstances.AppNameGet = r => "all" makes every response
                    // return "all" from AppName. The r argument still lets the delegate tell
                    // instances apart when a test needs that.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_AppName", typeof(string));
                }
            }
            
            /// <summary>取出 AuditDesc 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> AuditDescSetString
            {
                // Targets the AuditDesc setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
                set {
                    // The receiver arrives as the first argument, so a single delegate can record
                    // which response each write went to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_AuditDesc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 AuditDesc 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> AuditDescGet
            {
                // Targets the AuditDesc getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
                set {
                    // Null receiver with only a string return type: this detours reads of
                    // AuditDesc on all responses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_AuditDesc", typeof(string));
                }
            }
            
            /// <summary>取出 AuditStatus 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> AuditStatusSetString
            {
                // Targets the AuditStatus setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set {
                    // The signature is void return and one string parameter, the same as in the
                    // per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_AuditStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 AuditStatus 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> AuditStatusGet
            {
                // Targets the AuditStatus getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set {
                    // A delegate such as r => "approved" would apply to every response created
                    // during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_AuditStatus", typeof(string));
                }
            }
            
            /// <summary>取出 IsOnline 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> IsOnlineSetString
            {
                // Targets the IsOnline setter for all instances. The value is still a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
                set {
                    // Registered with a null receiver, so writes on any response reach this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_IsOnline", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 IsOnline 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> IsOnlineGet
            {
                // Targets the IsOnline getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
                set {
                    // Must return a string, because the real IsOnline getter returns string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_IsOnline", typeof(string));
                }
            }
            
            /// <summary>取出 IsRelease 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> IsReleaseSetString
            {
                // Targets the IsRelease setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRelease", 20)]
                set {
                    // Type-wide counterpart of the per-instance IsRelease setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_IsRelease", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 IsRelease 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> IsReleaseGet
            {
                // Targets the IsRelease getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRelease", 20)]
                set {
                    // Detours reads of IsRelease on every response to the supplied delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_IsRelease", typeof(string));
                }
            }
            
            /// <summary>取出 LogoUrl 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> LogoUrlSetString
            {
                // Targets the LogoUrl setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
                set {
                    // Null receiver, void return, one string parameter, as with the other
                    // type-wide setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_LogoUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 LogoUrl 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> LogoUrlGet
            {
                // Targets the LogoUrl getter type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
                set {
                    // Lets every response report the same or a computed LogoUrl, depending on the
                    // receiver passed to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_LogoUrl", typeof(string));
                }
            }
            
            /// <summary>取出 PublicGreeting 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicInfoQueryResponse, string> PublicGreetingSetString
            {
                // Targets the PublicGreeting setter for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
                set {
                    // Writes to PublicGreeting on any response go to this delegate instead of the
                    // real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "set_PublicGreeting", typeof(void), typeof(string));
                }
            }
            
            /// <summary>取出 PublicGreeting 的填充访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicInfoQueryResponse, string> PublicGreetingGet
            {
                // Targets the PublicGreeting getter type-wide, the last accessor this shim covers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
                set {
                    // Registers the getter detour with a null receiver and a string return type,
                    // so every instance reads PublicGreeting through the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicInfoQueryResponse), null, "get_PublicGreeting", typeof(string));
                }
            }
        }
    }
}
