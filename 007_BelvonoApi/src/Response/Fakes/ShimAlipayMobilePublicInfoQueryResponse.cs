/*
 * Redirects the constructor and the string property accessors of
 * AlipayMobilePublicInfoQueryResponse to delegates supplied by a test, through the Microsoft Fakes
 * shim runtime. Each settable member passes its delegate to ShimRuntime along with the target
 * type, a member name, a return type and a parameter-type array, and these together pick the exact
 * accessor to detour. The instance members of ShimAlipayMobilePublicInfoQueryResponse pass the
 * wrapped instance, so only calls on that one object are redirected. The static Constructor and
 * the nested AllInstances members pass null instead, so they affect every object of the type.
 * Behavior decides what members with no detour do. These registrations only take effect while a
 * ShimsContext is active, as the Fakes runtime requires.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// AlipayMobilePublicInfoQueryResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMobilePublicInfoQueryResponse 的填充码")]
    public class ShimAlipayMobilePublicInfoQueryResponse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse>
    {
        
        
        /// <summary>
        /// 初始化填充码
        /// </summary>
        public ShimAlipayMobilePublicInfoQueryResponse()
        {
        }
        
        /// <summary>
        /// 通过显式实例初始化填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayMobilePublicInfoQueryResponse(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 设置行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the Fakes runtime keeps the behavior on the type, so there is no getter
            // to read it back. BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that
            // assign this property.
            set
            {
                // The behavior is attached to the type rather than to Instance, so it covers every
                // object of the response type and not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse> Constructor
        {
            // Like every detour in this class, the setter is tagged with the name of the member it
            // replaces, here the constructor ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with an empty parameter array targets the parameterless
                // constructor for all objects. The delegate receives the object being built in
                // place of the real constructor body, so a test can initialise that object or shim
                // it further.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_AppName 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AppNameGet
        {
            // The delegate takes no arguments because it is bound to one object. It must return
            // the string that get_AppName should yield for that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a Func that takes the
                // response as its first argument, which is the shape the runtime calls detours
                // with; the delegate ignores that receiver. Passing base.Instance limits the
                // detour to the wrapped object, and the string return type with an empty parameter
                // array selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_AppName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_AppName 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AppNameSetString
        {
            // The delegate gets the assigned string in place of the real set_AppName body. Unless
            // the delegate stores the value somewhere, a later AppName read on this object will
            // not see it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
            set
            {
                // A void return type and a single string parameter pick set_AppName. Uncurrify
                // again adapts the Action<string> so the runtime can pass the receiver, which this
                // delegate never sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_AppName", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_IsOnline 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IsOnlineGet
        {
            // IsOnline is typed string, not bool, so a detour has to return text. The runtime
            // looks up the getter with typeof(string) as its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
            set
            {
                // This follows the same pattern as AppNameGet: the registration is scoped to
                // base.Instance, so other response objects still run the real get_IsOnline.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_IsOnline", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_IsOnline 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IsOnlineSetString
        {
            // This replaces set_IsOnline on the wrapped object only. The string assigned by the
            // code under test goes to the delegate instead of the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
            set
            {
                // The member name, the void return type and this one-element Type array together
                // identify the setter, so the array must match its single string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_IsOnline", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_IsRelease 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IsReleaseGet
        {
            // IsRelease is also a string property, so the detour for its getter is a Func<string>
            // as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRelease", 20)]
            set
            {
                // The empty Type array marks a getter with no parameters. Because base.Instance is
                // passed, the real get_IsRelease still runs on every other object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_IsRelease", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_IsRelease 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> IsReleaseSetString
        {
            // The value passed to the delegate is whatever string the caller assigns to IsRelease
            // on the wrapped object, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRelease", 20)]
            set
            {
                // After this registration, assignments to IsRelease on the wrapped object no
                // longer reach the real setter. That holds only until the delegate is replaced or
                // the shims context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_IsRelease", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_LogoUrl 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> LogoUrlGet
        {
            // The LogoUrl getter detour returns the string that the code under test reads, with no
            // check on its format.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
            set
            {
                // A Func<string> fixed to one object is widened by Uncurrify into the
                // receiver-first form and registered under get_LogoUrl for base.Instance alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_LogoUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_LogoUrl 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> LogoUrlSetString
        {
            // Setting a delegate here intercepts LogoUrl assignments on the wrapped object; the
            // delegate decides whether the value is kept.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
            set
            {
                // The signature here is void(string), the same as every other setter detour in
                // this class, and only the member name tells it apart from them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_LogoUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_PublicGreeting 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> PublicGreetingGet
        {
            // PublicGreeting reads on the wrapped object return whatever this delegate produces,
            // so the delegate runs on every read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
            set
            {
                // Because the receiver is dropped by Uncurrify, a delegate needing the object must
                // capture it, for example through Instance on this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_PublicGreeting", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_PublicGreeting 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> PublicGreetingSetString
        {
            // This detour takes effect for set_PublicGreeting calls made on the wrapped object
            // after it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
            set
            {
                // The parameter list holds one string, the same as the other setters, and the
                // member name "set_PublicGreeting" selects which accessor is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_PublicGreeting", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_AuditDesc 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AuditDescGet
        {
            // AuditDesc reads on the wrapped object come from this delegate; calls on other
            // objects stay untouched unless AllInstances.AuditDescGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
            set
            {
                // The getter is registered by name, return type string and no parameters, scoped
                // to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_AuditDesc", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_AuditDesc 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AuditDescSetString
        {
            // This replaces the AuditDesc setter on one object; the assigned string is handed to
            // the delegate instead of being stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action to the two-argument form the runtime
                // invokes, with the receiver first and the string second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_AuditDesc", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 get_AuditStatus 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> AuditStatusGet
        {
            // AuditStatus is string-typed like the other properties, so this detour returns
            // whatever text the test chooses for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
            set
            {
                // Scoped to base.Instance, this registration leaves get_AuditStatus on other
                // response objects running their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "get_AuditStatus", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 对类型行为设置一个委托，以替代 set_AuditStatus 方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> AuditStatusSetString
        {
            // This is the last per-instance setter detour; it intercepts AuditStatus assignments
            // on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
            set
            {
                // The lookup again uses a void return type and one string parameter under the
                // member name "set_AuditStatus".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), base.Instance, "set_AuditStatus", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 将行为设置为 CurrentProxy，未替代的成员执行原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the response type without a detour run their real
            // implementation, so a test can replace only the accessors it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 NotImplemented。
        /// </summary>
        /// <remarks>
        /// 如果存在替代方法，则将执行该替代方法。否则将引发 
        /// <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>。
        /// </remarks>
        public static void BehaveAsNotImplemented()
        {
            // This is the stricter choice: any accessor of the type that a test has not detoured
            // fails, which shows which members the code under test touches.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// AlipayMobilePublicInfoQueryResponse 的实例的填充码
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 替代 get_AppName 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AppNameGet
            {
                // AllInstances delegates take the response object as their first argument, because
                // one registration serves every object and the delegate may need to tell them
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AppName", 20)]
                set
                {                
                    // No Uncurrify is needed here, since the delegate already has the
                    // receiver-first shape. The null instance registers get_AppName for all
                    // objects of the type, including ones created after this call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_AppName", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_AppName 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AppNameSetString
            {
                // The delegate receives both the object being assigned to and the new AppName
                // string, so it can keep values apart per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AppName", 20)]
                set
                {                
                    // This uses the same void(string) signature as the instance-level
                    // AppNameSetString, but with a null instance, so it applies type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_AppName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_IsOnline 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> IsOnlineGet
            {
                // A type-wide detour for get_IsOnline; the delegate gets the object and returns
                // the string each read should yield.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnline", 20)]
                set
                {                
                    // Null scopes the detour to every object, and the empty parameter array
                    // selects the getter rather than the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_IsOnline", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_IsOnline 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> IsOnlineSetString
            {
                // Every assignment to IsOnline on any object of the type goes to this delegate
                // once it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnline", 20)]
                set
                {                
                    // With the instance argument null and a string parameter array, this targets
                    // set_IsOnline for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_IsOnline", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_IsRelease 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> IsReleaseGet
            {
                // This covers IsRelease reads on all objects; the receiver argument lets one
                // delegate return different strings per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRelease", 20)]
                set
                {                
                    // It is registered for every object of the type under get_IsRelease with a
                    // string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_IsRelease", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_IsRelease 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> IsReleaseSetString
            {
                // This type-wide replacement of set_IsRelease gets the object being changed and
                // the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRelease", 20)]
                set
                {                
                    // A single typeof(string) parameter entry and a void return type select the
                    // setter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_IsRelease", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_LogoUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> LogoUrlGet
            {
                // Every LogoUrl read on any object of the type returns what this delegate computes
                // from its receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LogoUrl", 20)]
                set
                {                
                    // The type-wide get_LogoUrl detour is registered with a null instance and no
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_LogoUrl", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_LogoUrl 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> LogoUrlSetString
            {
                // Every LogoUrl assignment goes to this delegate, so the real setter runs on no
                // object while it is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LogoUrl", 20)]
                set
                {                
                    // The setter is selected by its name, a void return type and one string
                    // parameter, for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_LogoUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_PublicGreeting 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> PublicGreetingGet
            {
                // A type-wide PublicGreeting getter; the delegate decides the greeting string per
                // receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PublicGreeting", 20)]
                set
                {                
                    // It is registered once for the whole type, so it also covers objects built
                    // before the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_PublicGreeting", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_PublicGreeting 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> PublicGreetingSetString
            {
                // All PublicGreeting assignments are routed here with the receiver and the new
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PublicGreeting", 20)]
                set
                {                
                    // The null instance makes this detour apply across the type, matching
                    // set_PublicGreeting by name and signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_PublicGreeting", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_AuditDesc 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AuditDescGet
            {
                // This covers AuditDesc reads on every object of the type; the delegate must
                // return a string for each receiver.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditDesc", 20)]
                set
                {                
                    // The getter is matched by name, a string return type and an empty parameter
                    // list, type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_AuditDesc", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_AuditDesc 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AuditDescSetString
            {
                // Every object's AuditDesc assignments reach this delegate instead of the real
                // setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditDesc", 20)]
                set
                {                
                    // Void return and one string parameter pick set_AuditDesc; null applies the
                    // detour to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_AuditDesc", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 替代 get_AuditStatus 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AuditStatusGet
            {
                // This covers AuditStatus reads for all objects, with the receiver passed first so
                // results can vary per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuditStatus", 20)]
                set
                {                
                    // Type-wide registration for get_AuditStatus, with no parameters and a string
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "get_AuditStatus", typeof(string), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// 替代 set_AuditStatus 方法的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse, string> AuditStatusSetString
            {
                // This final type-wide detour intercepts AuditStatus assignments on any object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuditStatus", 20)]
                set
                {                
                    // The null instance and the one-element string parameter array target
                    // set_AuditStatus for every object, including ones created later.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayMobilePublicInfoQueryResponse), null, "set_AuditStatus", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
