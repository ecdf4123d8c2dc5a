/*
 * Lets Microsoft Fakes tests replace what AlipayOpenServicemarketOrderItemCancelRequest does, by
 * sending calls on its members to delegates the test supplies. Each write-only property hands its
 * delegate to ShimRuntime.SetShimPublicInstance and names the target member by its name, return
 * type and parameter types. The instance properties pass base.Instance, so their detours affect
 * only the request this shim wraps. Constructor and the nested AllInstances properties pass null,
 * so their detours cover the whole type. Behavior and its two helpers set what happens on members
 * that have no delegate, and Bind attaches the shim to an object through the request interface.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::Belvono.Api;
    using global::Belvono.Api.Request;
    using global::Belvono.Api.Response;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCancelRequest 的 Shim
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCancelRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenServicemarketOrderItemCancelRequest))]
    public class ShimAlipayOpenServicemarketOrderItemCancelRequest : ShimBase<AlipayOpenServicemarketOrderItemCancelRequest>
    {
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenServicemarketOrderItemCancelRequest"/> 类的一个新实例。
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCancelRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayOpenServicemarketOrderItemCancelRequest"/> 类的一个新实例。
        /// </summary>
        /// <param name="instance">将 shim 绑定到的实例。</param>
        public ShimAlipayOpenServicemarketOrderItemCancelRequest(global::Belvono.Api.Request.AlipayOpenServicemarketOrderItemCancelRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充行为设置为代理（forward）到原始类，作为类默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member that has no delegate of its own to the real
            // implementation. A test can then replace only a few members and keep the rest
            // working. The choice goes through the Behavior setter, so it is applied to the type,
            // not to this one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为抛出 System.NotImplementedException 异常，作为类默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member left without a delegate throws. This shows
            // the test author which members the code under test reaches and still need a detour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充行为应用为类的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test can't read back the behavior it applied
            // through this shim.
            set
            {
                // The behavior is attached to the Type rather than to base.Instance, which is why
                // both helper methods above can be static.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenServicemarketOrderItemCancelRequest), value);
            }
        }
        
        /// <summary>
        /// 设置当前 shim 使用的实例并添加到当前上下文中
        /// </summary>
        /// <param name="target">AlipayOpenServicemarketOrderItemCancelRequest 的新实例</param>
        /// <returns>原本的shim</returns>
        public ShimAlipayOpenServicemarketOrderItemCancelRequest Bind(IBelvonoRequest<AlipayOpenServicemarketOrderItemCancelResponse> target)
        {
            // A null target is rejected before ShimRuntime is called, so the method fails without
            // attaching anything.
            if (target == null)
            {
                // The exception carries the parameter name, so a failing test reports which
                // argument was null.
                throw new ArgumentNullException("target");
            }
            // Attaches this shim to the target for the members of
            // IBelvonoRequest<AlipayOpenServicemarketOrderItemCancelResponse>. The three type
            // arguments give the shimmed class, this shim class and that interface, in that order.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenServicemarketOrderItemCancelRequest, ShimAlipayOpenServicemarketOrderItemCancelRequest, IBelvonoRequest<AlipayOpenServicemarketOrderItemCancelResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further setup on the same
            // object.
            return this;
        }
        
        /// <summary>
        /// BizContent 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the name the compiler gives the BizContent property getter, so
            // this detour replaces reads of the property rather than a method of that name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The test's Func<string> takes no receiver. Uncurrify turns it into a delegate
                // that also accepts the request, which is the shape the runtime stores.
                // base.Instance limits the detour to the one wrapped request, and the empty type
                // array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "get_BizContent", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// BizContent 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> BizContentSetString
        {
            // set_BizContent is the compiler's name for the property setter. Assigning BizContent
            // on the wrapped request runs the test's delegate instead of the real setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The void return type and the single String parameter pin this registration to
                // the setter. The delegate receives the value being assigned, and Uncurrify adds
                // the request as a leading argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// .ctor 的设置访问器 填充
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest> Constructor
        {
            // Constructor is static because no shim instance exists before the object is built.
            // The delegate receives the object under construction and runs in place of the
            // parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the detour applies to every construction of
                // the type. The empty type array selects the constructor with no arguments, and no
                // Uncurrify is needed because the delegate already takes the object as its only
                // parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiName 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, so its name is used as it stands. The string the
            // delegate returns becomes the API name the wrapped request reports.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // A String return type and an empty parameter list identify the parameterless
                // GetApiName, so the registration is tied to that one signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetApiName", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetApiVersion 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The delegate's result replaces the version the wrapped request reports.
            // SetApiVersionString is registered separately, so faking one of the two does not
            // alter the other.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // base.Instance confines this detour to the wrapped request. Other objects of the
                // type are covered only through AllInstances.GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetApiVersion", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetBizModel 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The runtime finds GetBizModel by the name, return type and parameter types passed in
            // the setter, so the name string has to match the real method exactly.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate returns the base type BelvonoObject. Any model object the test returns
                // must derive from it, and callers see it only as BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Because the delegate returns a bool, a test can steer code that asks the request
            // whether to encrypt. Returning true, for example, reaches that branch without calling
            // SetNeedEncrypt first.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify keeps the bool result and only adds the request parameter.
                // base.Instance keeps the forced answer on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.Boolean>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetNeedEncrypt", typeof(global::System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetNotifyUrl 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Callers of GetNotifyUrl on the wrapped request receive the delegate's string, so a
            // test can supply a URL without going through SetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // This registration has the same signature as GetReturnUrl's: String return type,
                // no parameters. Only the name string tells the two apart, so it must be spelled
                // exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetNotifyUrl", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetParameters 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate may return any IDictionary<string, string>, for instance a Dictionary
            // with two entries, and callers of GetParameters receive that object.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is given as the closed IDictionary<String, String>. The match
                // depends on both type arguments, not only the interface.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, IDictionary<global::System.String, global::System.String>>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetProdCode 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces the product code that GetProdCode returns on the wrapped request with the
            // delegate's string.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // No parameter types are listed, which picks the parameterless GetProdCode. The
                // one-string SetProdCode is registered by SetProdCodeString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetProdCode", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetReturnUrl 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The string the delegate returns replaces the value GetReturnUrl gives for the
            // wrapped request.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Registered on base.Instance, so a second request of the same type still goes its
                // own way unless it is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetReturnUrl", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalInfo 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Lets a test decide the terminal info text the wrapped request reports, independently
            // of SetTerminalInfoString.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The delegate is adapted by Uncurrify to take the request first and return the
                // String the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetTerminalInfo", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalType 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Supplies the terminal type string for the wrapped request. Pairing it with
            // GetTerminalInfo fakes both values a caller might read together.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The String return type and empty type array tie this to the parameterless
                // GetTerminalType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "GetTerminalType", typeof(global::System.String), new Type[0]);
            }
        }
        
        /// <summary>
        /// SetApiVersion 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetApiVersionString
        {
            // The String suffix in SetApiVersionString comes from the parameter type and names the
            // overload being shimmed. The delegate receives the version text the caller passes.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // For a one-argument Action, Uncurrify produces a delegate taking the request and
                // then the String. The type array lists only the declared String parameter, not
                // the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// SetBizModel 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // With SetBizModel detoured, the real method doesn't run for the wrapped request. A
            // real GetBizModel therefore won't see a model passed here unless the test's delegate
            // makes it reachable, for example through a GetBizModel shim.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter is typed BelvonoObject, so this matches the SetBizModel
                // overload taking that base type. A call with a derived model still reaches this
                // detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// SetNeedEncrypt 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            // The Boolean suffix marks the overload that takes a bool. The delegate receives the
            // flag the caller passes, for example true, in place of the real setter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Registered with a void return and one Boolean parameter on base.Instance, so
                // SetNeedEncrypt on other requests is not touched by this shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.Boolean>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// SetNotifyUrl 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetNotifyUrlString
        {
            // Calls to SetNotifyUrl on the wrapped request hand the URL to the delegate, which is
            // how a test can record or check what was set.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The void return type and single String parameter select the one-string
                // SetNotifyUrl. Uncurrify adds the request ahead of that string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// SetProdCode 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetProdCodeString
        {
            // The delegate receives the product code passed to SetProdCode. The real setter does
            // not run for the wrapped request while the detour is set.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The signature is matched as void with one String parameter, the same shape as
                // the other string setters here. Only the member name separates them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// SetReturnUrl 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetReturnUrlString
        {
            // Captures the return URL a caller passes to SetReturnUrl on the wrapped request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // base.Instance restricts the detour to this request, and the type array names the
                // one String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// SetTerminalInfo 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalInfoString
        {
            // Routes SetTerminalInfo on the wrapped request to the delegate along with the text
            // passed in.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // As with the other setters, the receiver is added by Uncurrify and is not part of
                // the listed parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// SetTerminalType 的设置访问器 填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> SetTerminalTypeString
        {
            // Routes SetTerminalType on the wrapped request to the delegate, which receives the
            // type string the caller passes.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This setter is matched by its name, a void return and a single String parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenServicemarketOrderItemCancelRequest, global::System.String>(), typeof(AlipayOpenServicemarketOrderItemCancelRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// 提供对特定类型的所有实例的访问权限，该类型有填充行为。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// BizContent 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> BizContentGet
            {
                // Unlike the instance property of the same name, this delegate takes the request
                // as its first parameter. One delegate serves all objects of the type, so it needs
                // to know which one was read.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes the detour apply to the whole type. The delegate is
                    // passed unchanged because it already takes the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "get_BizContent", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// BizContent 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> BizContentSetString
            {
                // The delegate receives both the request being assigned to and the new BizContent
                // value, so one handler can tell objects apart.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // set_BizContent with a void return and one String parameter is the property
                    // setter. The receiver is the delegate's first argument and is not in the type
                    // array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// GetApiName 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetApiName
            {
                // A test can answer GetApiName differently per object by inspecting the request
                // passed as the first argument.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered type-wide with a null instance, so requests built after this
                    // point are covered as well as existing ones.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetApiName", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetApiVersion 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetApiVersion
            {
                // The returned string replaces GetApiVersion for any request of this type, not
                // only one wrapped by a shim.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The signature is matched as String with no parameters, like the instance
                    // version, but with no object bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetApiVersion", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetBizModel 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Replaces GetBizModel type-wide, with the delegate given the request whose model
                // is asked for.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The second type argument is BelvonoObject, so a replacement for all instances
                    // returns the model as that base type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetNeedEncrypt 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, bool> GetNeedEncrypt
            {
                // Forcing this delegate to return true or false switches the encryption answer for
                // all requests of the type at once.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // System.Boolean is the return type matched, and the null instance makes the
                    // detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetNotifyUrl 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetNotifyUrl
            {
                // Supplies the notify URL for any request, with the first argument telling the
                // delegate which object is asking.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Matched by name, String return type and an empty parameter list, with no
                    // instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetNotifyUrl", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetParameters 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, IDictionary<string, string>> GetParameters
            {
                // The dictionary the delegate returns is what GetParameters gives for whichever
                // request the delegate receives.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The full closed generic return type is needed for the runtime to match this
                    // GetParameters signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetProdCode 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetProdCode
            {
                // Replaces the product code that GetProdCode reports for all requests of the type.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // A null instance and an empty type array make this a type-wide detour of the
                    // parameterless GetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetProdCode", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetReturnUrl 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetReturnUrl
            {
                // The delegate decides the return URL for each request passed to it.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered against the type, so objects without a shim of their own are
                    // covered too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetReturnUrl", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalInfo 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetTerminalInfo
            {
                // Returns the terminal info for whichever request the delegate receives.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Signature matched as String with no parameters, with no instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetTerminalInfo", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// GetTerminalType 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenServicemarketOrderItemCancelRequest, string> GetTerminalType
            {
                // Returns the terminal type for any request of this type.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide detour of the parameterless GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "GetTerminalType", typeof(global::System.String), new Type[0]);
                }
            }
            
            /// <summary>
            /// SetApiVersion 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetApiVersionString
            {
                // The delegate gets the request and the version string, in that order, for every
                // SetApiVersion call on the type.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The type array lists only the String parameter. The receiver arrives as the
                    // delegate's first argument and is not declared there.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// SetBizModel 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Replaces SetBizModel for every request of the type, so no real SetBizModel runs
                // while this detour is set.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The first argument is the receiving request and the second the model. The
                    // type list names only BelvonoObject, the member's own parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// SetNeedEncrypt 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, Boolean> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool flag, for example (request,
                // true), on each SetNeedEncrypt call.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Matched as void with one Boolean parameter on the type rather than on one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// SetNotifyUrl 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetNotifyUrlString
            {
                // Collects SetNotifyUrl calls from all requests of the type in one delegate, with
                // the receiver first.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // A void return and a single String parameter select this setter, and the null
                    // instance makes the detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// SetProdCode 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetProdCodeString
            {
                // The delegate sees each product code set on any request, together with that
                // request.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide registration of the one-string SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// SetReturnUrl 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetReturnUrlString
            {
                // Gets every return URL assigned through SetReturnUrl on this type, each paired
                // with its request.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Matched as void with one String parameter, with no instance bound.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// SetTerminalInfo 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetTerminalInfoString
            {
                // Receives the request and the terminal info text for each SetTerminalInfo call on
                // the type.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour, so requests created after this point are included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// SetTerminalType 的设置访问器 填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenServicemarketOrderItemCancelRequest, String> SetTerminalTypeString
            {
                // Receives the request and the terminal type text for each SetTerminalType call
                // across the type.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Matched by name, a void return and one String parameter, with a null
                    // instance so it covers all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenServicemarketOrderItemCancelRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
