/*
 * Lets tests replace what AlipayEcoMycarCarlibInfoPushRequest members do while a Microsoft Fakes
 * ShimsContext is active. Each setter registers a delegate with ShimRuntime under the real
 * member's name, return type and parameter types. The static AllInstances setters pass a null
 * instance, so the detour covers every object. The instance setters pass Instance, so the detour
 * covers only the object this shim wraps. Behavior decides what happens to members left unshimmed,
 * and Bind carries the instance detours over to calls made through IBelvonoRequest. All the
 * properties here are setter-only, so a registered delegate cannot be read back.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Wraps one AlipayEcoMycarCarlibInfoPushRequest through ShimBase, whose Instance property is
    /// the object every instance-level setter below targets. The constructor taking an instance
    /// attaches to an existing request, such as one the code under test creates or one received in
    /// the Constructor shim. The parameterless constructor leaves the choice of instance to
    /// ShimBase.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarCarlibInfoPushRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayEcoMycarCarlibInfoPushRequest))]
    public class ShimAlipayEcoMycarCarlibInfoPushRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoMycarCarlibInfoPushRequest> {
        
        /// <summary>
        /// 创建一个填充对象的新实例。
        /// </summary>
        public ShimAlipayEcoMycarCarlibInfoPushRequest() {
        }
        
        /// <summary>
        /// 用用来填充实例的值创建填充对象的新实例。
        /// </summary>
        /// <param name="instance">填充对象旨在应用到的实例。</param>
        public ShimAlipayEcoMycarCarlibInfoPushRequest(AlipayEcoMycarCarlibInfoPushRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 声明填充命中的行为应委派给原始方法。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every member of the type that has no delegate of its own to its
            // real implementation. A test can therefore shim only GetApiName, for example, and
            // still have GetParameters run its normal code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 声明任何未填充类的命中行为应引发 ShimNotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member left without a delegate fails with
            // ShimNotImplementedException instead of silently running real code. This shows a test
            // which members the code under test actually touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置任何未填充类的命中的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The setter is keyed on the type, not on this shim object, so a behavior set here
            // covers every instance of AlipayEcoMycarCarlibInfoPushRequest. A later assignment
            // replaces an earlier one.
            set {
                // AttachToType takes the type's Type object rather than Instance. This is what
                // makes the two Behave methods above work on the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors .AttachToType(typeof(AlipayEcoMycarCarlibInfoPushRequest), value);
            }
        }

        /// <summary>
        /// 填充对象的副本将绑定到的目标对象
        /// </summary>
        public ShimAlipayEcoMycarCarlibInfoPushRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse> target) {
            // Target is checked before anything is registered, so a null argument leaves no
            // partial binding behind.
            if ((target == null)) {
                // The message carries the parameter name "target", which lets a failing test point
                // straight at the bad argument.
                throw new System.ArgumentNullException("target");
            }
            // Bind routes the IBelvonoRequest<AlipayEcoMycarCarlibInfoPushResponse> members
            // implemented by the request type to the delegates set on this shim, so calls made
            // through the interface see the same fakes. Returning this lets setup calls be
            // chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarCarlibInfoPushRequest, ShimAlipayEcoMycarCarlibInfoPushRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarCarlibInfoPushResponse>>(this, target);
            // Bind returns this shim, so further instance delegates can be assigned in the same
            // expression.
            return this;
        }

#pragma warning disable 649

        /// <summary>
        /// AlipayEcoMycarCarlibInfoPushRequest+AllInstances 的填充
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.get_BizContent() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> BizContentGet {
                // The ShimMethod attribute names the real accessor "get_BizContent" with public
                // instance binding flags, which is how the runtime finds the member the delegate
                // replaces. The delegate receives the request being read as its first argument, so
                // one delegate can answer differently for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null as the instance registers the detour for every object of the
                    // type. The return type alone, typeof(string) with no parameter types,
                    // identifies the parameterless getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.set_BizContent(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> BizContentSetString {
                // The Action receives the object and the value being assigned. Once this is set,
                // the real setter no longer runs for any instance, so the stored BizContent stays
                // as it was unless the delegate writes it itself.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The local only holds value under its exact delegate type before
                    // registration. The same delegate is passed on unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    // The type list is the return type followed by the parameter types: void, then
                    // string. It must match set_BizContent's real signature, or the runtime cannot
                    // find the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetApiName() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetApiName {
                // A delegate set here supplies the API name for every request object instead of
                // the real method's result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetApiVersion() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetApiVersion {
                // GetApiVersion and SetApiVersionString are separate detours. If only the setter
                // is shimmed, the real getter returns whatever the object already held, because
                // the shimmed setter did not run the real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetBizModel() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The declared return type is the BelvonoObject base, so the delegate may return
                    // any BelvonoObject subtype, or null, and the registration type must stay
                    // typeof(Belvono.Api.BelvonoObject) to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetNeedEncrypt() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, bool> GetNeedEncrypt {
                // The return type registered is typeof(bool), matching the Func<..., bool>
                // delegate. A test can force either encryption path, for example @this => true.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetNotifyUrl() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetNotifyUrl {
                // Replaces the notify URL read from every request object with the delegate's
                // result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetParameters() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The generic return type IDictionary<string, string> must match the real
                // signature exactly, so the delegate has to return that interface type. Returning
                // a new Dictionary<string, string> for each call keeps one caller's changes from
                // reaching another.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetProdCode() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetProdCode {
                // Supplies the product code for every request object in place of the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetReturnUrl() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetReturnUrl {
                // Supplies the return URL for every request object in place of the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetTerminalInfo() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetTerminalInfo {
                // Supplies the terminal info for every request object in place of the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetTerminalType() 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarCarlibInfoPushRequest, string> GetTerminalType {
                // Supplies the terminal type for every request object in place of the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetApiVersion(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetApiVersionString {
                // The Action receives the request and the version string passed by the caller.
                // Recording that pair lets a test check which version was requested without the
                // real method running.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetBizModel(Belvono.Api.BelvonoObject) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Registered under "SetBizModel" for all instances. The delegate takes the place
                // of the real assignment on every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, Belvono.Api.BelvonoObject> b = value;
                    // The parameter type is the BelvonoObject base from the real signature, not a
                    // specific model type. The delegate therefore sees whatever model object the
                    // caller passes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetNeedEncrypt(System.Boolean) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, bool> SetNeedEncryptBoolean {
                // The registered parameter type is typeof(bool), the real parameter type. It is
                // not a nullable or boxed form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, bool> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetNotifyUrl(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetNotifyUrlString {
                // Captures or ignores the notify URL that callers assign to any request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetProdCode(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetProdCodeString {
                // Captures or ignores the product code that callers assign to any request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetReturnUrl(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetReturnUrlString {
                // Captures or ignores the return URL that callers assign to any request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetTerminalInfo(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetTerminalInfoString {
                // Captures or ignores the terminal info that callers assign to any request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetTerminalType(System.String) 的填充实现
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> SetTerminalTypeString {
                // Captures or ignores the terminal type that callers assign to any request object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }

        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.get_BizContent() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Instance-level counterpart of AllInstances.BizContentGet. The delegate takes no
            // request argument, because it always answers for the one object this shim wraps, for
            // example shim.BizContentGet = () => "{}".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the Func<string> into a
                // Func<AlipayEcoMycarCarlibInfoPushRequest, string> that ignores its first
                // argument, the form the runtime calls with. Passing Instance instead of null
                // limits the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.set_BizContent(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Intercepts assignments to BizContent on the wrapped object only. Other request
            // objects keep the real setter unless an AllInstances delegate covers them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify adds the unused instance parameter, so the registered delegate matches
                // set_BizContent's (object, string) shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetApiName() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Fixes the API name reported by the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetApiVersion() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Fixes the API version reported by the wrapped object only. SetApiVersion on the same
            // object is untouched unless SetApiVersionString is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetBizModel() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // The delegate returns a BelvonoObject for the wrapped object only, and it is
            // registered against the same base return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetNeedEncrypt() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Forces the encryption flag for this object alone, for example () => false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetNotifyUrl() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Fixes the notify URL of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetParameters() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Supplies the parameter dictionary that the wrapped object returns. The delegate's
            // result is what callers receive from GetParameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetProdCode() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Fixes the product code of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetReturnUrl() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Fixes the return URL of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetTerminalInfo() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Fixes the terminal info of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.GetTerminalType() 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Fixes the terminal type of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetApiVersion(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Intercepts SetApiVersion calls on the wrapped object. After Uncurrify, the delegate
            // sees only the version string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetBizModel(Belvono.Api.BelvonoObject) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Intercepts SetBizModel calls on the wrapped object. The delegate receives the model
            // passed in, typed as BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, Belvono.Api.BelvonoObject> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetNeedEncrypt(System.Boolean) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Intercepts SetNeedEncrypt calls on the wrapped object. The bool passed by the caller
            // reaches the delegate unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, bool> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetNotifyUrl(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Intercepts SetNotifyUrl calls on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetProdCode(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Intercepts SetProdCode calls on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetReturnUrl(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Intercepts SetReturnUrl calls on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetTerminalInfo(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Intercepts SetTerminalInfo calls on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest.SetTerminalType(System.String) 的填充实现
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Intercepts SetTerminalType calls on the wrapped object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest, string> b = value.Uncurrify();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(b, typeof(AlipayEcoMycarCarlibInfoPushRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取 AlipayEcoMycarCarlibInfoPushRequest..ctor() 的填充实现
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarCarlibInfoPushRequest> Constructor {
            // Static, because it runs for every new request, with the object being built passed as
            // its argument. The delegate takes the place of the real constructor body, so fields
            // that body would set keep their defaults unless the delegate sets them. A common
            // pattern is @this => new ShimAlipayEcoMycarCarlibInfoPushRequest(@this) { ... },
            // which gives each new object its own instance delegates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registering void with no parameter types selects the parameterless constructor,
                // and the null instance applies the detour to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarCarlibInfoPushRequest), null, ".ctor", typeof(void));
            }
        }
#pragma warning restore 649
    }
}
