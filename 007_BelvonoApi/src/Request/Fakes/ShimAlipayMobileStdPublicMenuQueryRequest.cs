/*
 * Redirects calls on AlipayMobileStdPublicMenuQueryRequest to delegates a test supplies, using the
 * Microsoft Fakes shim runtime. An instance of this shim wraps one request object, and each
 * instance setter registers a delegate for that object only. The nested AllInstances class
 * registers delegates for every object of the type, and the static Constructor setter takes over
 * construction. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what the type's
 * members without a delegate do. Every setter gives ShimRuntime the delegate, the target type, a
 * receiver (or null for all receivers) and the member's name, return type and parameter types, and
 * the runtime matches these against the real member while a ShimsContext is open.
 */
using System;


namespace Belvono.Api.Request.Fakes
{    
    /// <summary>
    /// AlipayMobileStdPublicMenuQueryRequest 的填充码。
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayMobileStdPublicMenuQueryRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAlipayMobileStdPublicMenuQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMobileStdPublicMenuQueryRequest>
    {
        
        /// <summary>
        /// 初始化填充码 <see cref="AlipayMobileStdPublicMenuQueryRequest"/> 的新实例。
        /// </summary>
        public ShimAlipayMobileStdPublicMenuQueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化填充码 <see cref="AlipayMobileStdPublicMenuQueryRequest"/> 的新实例。
        /// </summary>
        /// <param name="instance">填充的实例。</param>
        public ShimAlipayMobileStdPublicMenuQueryRequest(AlipayMobileStdPublicMenuQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>设置默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member that has no delegate of its own run the real request
            // code, so a test can detour one or two members and keep the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  将所有方法设置为在调用时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running real code, so every call the test did not plan for shows up as a failure.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is handed to the runtime and not stored here, so it
            // cannot be read back; the two Behave methods above only assign this property.
            set
            {
                // AttachToType is keyed on the type rather than on base.Instance, so the behavior
                // applies across all instances of the request type, not just the one this shim
                // wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobileStdPublicMenuQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定填充码对象。
        /// </summary>
        /// <param name="target">要绑定的对象。</param>
        public ShimAlipayMobileStdPublicMenuQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileStdPublicMenuQueryResponse> target)
        {
            // The cast to object forces a reference comparison, so a user-defined == operator on
            // the target's type cannot change the outcome of the null test.
            if ((object) target == null)
            {
                // Throwing before the runtime call means no binding is attempted when target is
                // null.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the
            // IBelvonoRequest interface closed over the menu query response; the runtime binds
            // this shim to target for that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobileStdPublicMenuQueryRequest, ShimAlipayMobileStdPublicMenuQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileStdPublicMenuQueryResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further setter assignments on
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 .ctor 的运行时填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest> Constructor
        {
            // The attribute ties this setter to the detoured member, here the constructor,
            // identified by the name ".ctor".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null receiver makes the delegate cover every construction of the type. It runs
                // in place of the real constructor and gets the new object as its only argument,
                // and typeof(void) matches a constructor's return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Marks this setter as the detour for GetApiName; the name in the attribute and the
            // one passed to the runtime below must agree.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a two-argument form that
                // ignores the request. base.Instance limits the detour to the wrapped object, and
                // typeof(string) with no parameter types after it selects the parameterless
                // member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Marks the GetApiVersion detour, which follows the same pattern as GetApiName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Only the wrapped request sees this delegate; other instances of the type are not
                // affected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Marks the GetBizModel detour; the runtime lookup below uses the same name with
            // BelvonoObject as the return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The returned BelvonoObject replaces the request's own model for this one instance. A
                // test can return any BelvonoObject, including null, and callers get it unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Marks the GetNeedEncrypt detour, the only getter here whose delegate returns a value
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The delegate decides the bool for this instance alone, so a test can force
                // either answer to GetNeedEncrypt without affecting any other request object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, bool>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Marks the GetNotifyUrl detour for the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // typeof(string) must match the real return type of GetNotifyUrl for the runtime
                // to find the member; the delegate's string is what callers on this instance
                // receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Marks the GetParameters detour, whose result is a dictionary of string pairs rather
            // than a single value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the closed generic IDictionary<string, string> and
                // has to match the declared one exactly. A delegate returning an empty dictionary
                // or null gives callers that value for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Marks the GetProdCode detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Same receiver-dropping wrap as the other string getters; base.Instance keeps the
                // product code override local to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Marks the GetReturnUrl detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // For example, a delegate returning a fixed address string makes every
                // GetReturnUrl call on this instance return that string, while other requests keep
                // their own values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Marks the GetTerminalInfo detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The name string "GetTerminalInfo" and typeof(string) together identify the
                // member; a mismatch in either would leave the real method in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Marks the GetTerminalType detour, the last of the instance getters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Like the other getters, the delegate takes no arguments because Uncurrify hides
                // the receiver from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on the property matches the one string parameter; the attribute
            // still names the plain SetApiVersion method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // After typeof(void) for the return, typeof(string) lists the single parameter, so
                // only the SetApiVersion overload taking one string is detoured; Uncurrify adapts
                // the Action<string> so the delegate sees just the new version value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Marks the SetBizModel detour; the BelvonoObject suffix on the property reflects its
            // parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The signature ends with BelvonoObject, the one parameter of SetBizModel. Uncurrify
                // again drops the receiver, so the delegate sees only the model passed by the
                // caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Marks the SetNeedEncrypt detour; the Boolean suffix names the parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool parameter type must agree with the Action<bool> passed in. While this
                // delegate is set, the real SetNeedEncrypt does not run for the wrapped instance,
                // so any state it would change stays as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, bool>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Marks the SetNotifyUrl detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the string the caller passes, so a test can capture it for
                // later assertions instead of letting the real setter store it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Marks the SetProdCode detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // typeof(void) then typeof(string) selects the setter form taking one string; the
                // detour applies to base.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Marks the SetReturnUrl detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // As with SetNotifyUrl, the real method body is bypassed for this instance and
                // only the delegate sees the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Marks the SetTerminalInfo detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The parameter list here has one entry, string, matching the Action<string> the
                // test supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 的运行时填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Marks the SetTerminalType detour, the last per-instance setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same shape as the other setters: receiver dropped by Uncurrify, return type
                // void, one string parameter, scope limited to the wrapped request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayMobileStdPublicMenuQueryRequest, string>(value)), typeof(AlipayMobileStdPublicMenuQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型的实例的运行时填充码的辅助类。
        ///</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 GetApiName 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetApiName
            {
                // Type-wide form of the GetApiName detour; the delegate gets the receiving request
                // as its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // A null receiver registers the delegate for every instance, and no Uncurrify
                    // is applied because the Func already takes the request explicitly, letting
                    // the delegate tell instances apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The delegate runs for any request of this type and returns the version
                    // string the caller sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel detour; the delegate maps each request to the
                // BelvonoObject returned for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type passed to the runtime is BelvonoObject, matching the
                    // delegate's second type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Because the request is passed in, one delegate can return true for some
                    // instances and false for others.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null receiver, so every instance, including ones no shim
                    // wraps, uses this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters detour, returning a dictionary per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The closed IDictionary<string, string> return type must match the real
                    // method for the lookup to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same null-receiver registration as the other AllInstances getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The delegate receives the request and returns the string every caller on
                    // that request sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Name and return type identify GetTerminalInfo; no parameter types follow,
                    // matching a parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour, the last AllInstances getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered for all receivers, like each getter in this nested class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion detour; the delegate takes the request and the new
                // version string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(void) and typeof(string) select the one-string overload; the null
                    // receiver covers every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel detour; the Action takes the request first and the model
                // second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject in this signature must match the declared parameter type of
                    // SetBizModel for the runtime to find the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type picks the matching overload; the delegate sees which
                    // request the flag was meant for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Every call to SetNotifyUrl on any instance goes to this delegate instead of
                    // the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same pairing of void return and one string parameter as the other string
                    // setters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The request argument lets one delegate record values per instance, for
                    // example in a dictionary keyed by request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Null receiver, void return and a single string parameter identify the member
                    // for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 的运行时填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMenuQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType detour, the last member of AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Like each setter in this nested class, the real method body is bypassed for
                    // every request once this delegate is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMobileStdPublicMenuQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
