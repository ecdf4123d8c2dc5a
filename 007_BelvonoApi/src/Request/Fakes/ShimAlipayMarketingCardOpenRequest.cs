/*
 * Lets tests replace the members of AlipayMarketingCardOpenRequest with their own delegates, using
 * Microsoft Fakes shims. Each write-only property hands a test delegate to ShimRuntime, keyed by
 * the member's name and signature. The properties on a shim object pass its Instance, so they
 * change only that one request. The static Constructor and the nested AllInstances class pass
 * null, so they change the type as a whole. The Behavior members decide what members with no
 * delegate do, and Bind routes the request's interface members to another object. As with any
 * Fakes shim, these detours apply inside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>ShimAlipayMarketingCardOpenRequest 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCardOpenRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayMarketingCardOpenRequest))]
    public class ShimAlipayMarketingCardOpenRequest : ShimBase<AlipayMarketingCardOpenRequest> {
        
        /// <summary>初始化 ShimAlipayMarketingCardOpenRequest 实例</summary>
        public ShimAlipayMarketingCardOpenRequest() {
        }
        
        /// <summary>初始化 ShimAlipayMarketingCardOpenRequest 实例</summary>
        public ShimAlipayMarketingCardOpenRequest(AlipayMarketingCardOpenRequest instance) : 
                base(instance) {
        }
        
        /// <summary>将 Current 行为指定给填充类型的所有方法</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole type, so members with no delegate defer to
            // whichever default behavior the shim runtime holds as current when they are called. A
            // test can then change that default later without calling this again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 NotImplemented 行为指定给填充类型的所有方法</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every member of the type that has no delegate throw when called. A test can
            // use this to catch any call it did not expect, because only the members it set up
            // explicitly will still run.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将 Shim 行为附加到所有 AlipayMarketingCardOpenRequest 类型的对象</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property can only be set, and AttachToType applies the value to the type, not to
            // one shim object. Setting it through any one shim therefore changes the fallback for
            // every AlipayMarketingCardOpenRequest, including objects created afterwards.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCardOpenRequest), value);
            }
        }
        
        /// <summary>将此填充码的成员绑定到给定接口的实现</summary>
        public ShimAlipayMarketingCardOpenRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCardOpenResponse> target) {
            // The check runs before ShimRuntime.Bind is reached, so a null target throws
            // ArgumentNullException naming "target". The shim's existing detours stay as they
            // were.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // After the null check, every IBelvonoRequest member of this shimmed instance is routed to
            // target, so calls through the interface reach the test's implementation. It returns
            // this so further detours can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCardOpenRequest, ShimAlipayMarketingCardOpenRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCardOpenResponse>>(this, target);
            return this;
        }
        
        /// <summary>将填充码设置为与 <see cref="P:Belvono.Api.Request.AlipayMarketingCardOpenRequest.BizContent" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The test writes a parameterless Func<string>, for example shim.BizContentGet = () =>
            // "x". Uncurrify turns it into a delegate that also takes the request and ignores it,
            // which matches the getter's hidden this. The getter of this one object then returns
            // "x".
            [ShimMethodAttribute("get_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Detouring the setter replaces its body. After shim.BizContentSetString = v =>
                // seen = v, an assignment of "a" only stores "a" in seen. An unshimmed BizContent
                // getter then still returns the earlier value, unless the delegate stores the
                // value somewhere that the getter reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "set_BizContent", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与构造函数兼容的任何委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The static setter passes null for the instance, so it applies to every
                // construction. The delegate receives the object being built, so it can pass that
                // object to new ShimAlipayMarketingCardOpenRequest(instance) to give each new
                // request its own detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetApiName" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethodAttribute("GetApiName", 20)]
            set {
                // The method is found by the name "GetApiName" together with the types that follow
                // it. The first type is the return type and any further types are parameter types,
                // so a string return with no parameters picks this method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetApiVersion" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The getter can be detoured separately from SetApiVersionString. If only this
                // getter is shimmed, for example to return "2.0", then calling
                // SetApiVersion("1.0") on the same object still runs the real setter, and
                // GetApiVersion keeps returning "2.0".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetBizModel" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // As with the other instance setters, this.Instance limits the detour to the object
            // this shim wraps. Other requests still run the real GetBizModel unless
            // AllInstances.GetBizModel is set.
            [ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The delegate may return any BelvonoObject, so a test can hand back a model of
                // another type than the real request would.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetNeedEncrypt" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The delegate's bool is what any caller of GetNeedEncrypt on this object
                // receives. A test can steer code that branches on it without setting anything on
                // the request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, bool>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetNotifyUrl" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The delegate runs on every call, so a lambda that reads a captured variable
                // returns that variable's value at the time of the call, not at the time it was
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetParameters" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethodAttribute("GetParameters", 20)]
            set {
                // The dictionary the delegate returns goes straight to the caller. If the lambda
                // returns one captured dictionary, every call shares that one object, and a caller
                // that adds entries changes what later calls see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetProdCode" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The delegate takes no arguments because Uncurrify supplies the receiver. The
                // test cannot see which request is asking, though only this shim's Instance can
                // reach the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetReturnUrl" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Takes the place of GetReturnUrl for this object only. Objects that are not
                // wrapped by this shim keep the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetTerminalInfo" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // A string return with no parameter types selects GetTerminalInfo, in the same way
                // as the other getters above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetTerminalType" /> 兼容的任何方法。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Replaces GetTerminalType for this request. The result can be null if the
                // delegate returns null, since nothing between the delegate and the caller changes
                // it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) followed by typeof(string) selects a SetApiVersion that returns
                // nothing and takes one string. The Action<string> receives that string once
                // Uncurrify has added the receiver.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetApiVersion", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The delegate receives the model exactly as the caller passed it, typed as
                // BelvonoObject. The real SetBizModel does not run, so an unshimmed GetBizModel is
                // not affected by this call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetBizModel", typeof(void), 
                        typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Here the parameter type is typeof(bool), not typeof(string). This selects the
                // SetNeedEncrypt overload that takes a bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, bool>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetNeedEncrypt", typeof(void), 
                        typeof(bool));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The value passed to SetNotifyUrl reaches only the delegate. An unshimmed
                // GetNotifyUrl on the same object still returns what it returned before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetNotifyUrl", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Pairs with GetProdCode. Shimming both lets a test keep the value itself, for
                // example in a captured local, and return it again.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetProdCode", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Replaces SetReturnUrl with a delegate that takes one string, for this shim's
                // Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetReturnUrl", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The delegate takes the place of the real setter on every call made on this
                // object while the shim is active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetTerminalInfo", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // This is the last instance-level setter. Like the others, it passes this.Instance
                // and one string parameter type to select SetTerminalType.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardOpenRequest, string>(value), typeof(AlipayMarketingCardOpenRequest), this.Instance, "SetTerminalType", typeof(void), 
                        typeof(string));
            }
        }
        
        /// <summary>Defines the static members that are used to attach delegates to Shims of instance methods of each instance of the type.</summary>
        public static class AllInstances {
            
            /// <summary>将填充码设置为与 <see cref="P:Belvono.Api.Request.AlipayMarketingCardOpenRequest.BizContent" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> BizContentGet {
                // Delegates in AllInstances take the request as their first argument, so no
                // Uncurrify is needed. Passing null as the instance applies the detour to every
                // AlipayMarketingCardOpenRequest object. For example, (r) => "x" makes every
                // getter return "x", and r can be used to tell objects apart.
                [ShimMethodAttribute("get_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> BizContentSetString {
                [ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The delegate gets both the request and the assigned value, so one lambda can
                    // record the value for each object separately, for example in a dictionary
                    // keyed by r.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetApiName" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetApiName {
                [ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Detours GetApiName for every request at once. This suits code under test
                    // that creates its own request objects, which a per-instance shim cannot reach
                    // beforehand.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetApiVersion" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetApiVersion {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Applies to all objects. The delegate can still return different versions by
                    // looking at the request it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetBizModel" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The model the delegate returns goes to every caller of GetBizModel on any
                    // request, so a shared return object is shared across all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetNeedEncrypt" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, bool> GetNeedEncrypt {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // With the request as an argument, the delegate can return true for some
                    // objects and false for others, for example based on a value it reads from r.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetNotifyUrl" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetNotifyUrl {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Replaces GetNotifyUrl across the type. This shim passes null as the
                    // instance, just as the other AllInstances members do.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetParameters" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethodAttribute("GetParameters", 20)]
                set {
                    // Any dictionary the delegate returns reaches every caller of GetParameters on
                    // every request. If the lambda returns a single captured dictionary, every
                    // request shares it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetProdCode" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetProdCode {
                [ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The first delegate parameter is the request being asked, so the delegate can
                    // decide what to return for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetReturnUrl" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetReturnUrl {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Takes the place of GetReturnUrl for all requests, with the same string
                    // return type as the instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetTerminalInfo" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetTerminalInfo {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Selected by the name GetTerminalInfo and a string return with no parameters,
                    // and applied to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与 <see cref="M:Belvono.Api.Request.AlipayMarketingCardOpenRequest.GetTerminalType" /> 兼容的任何方法。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCardOpenRequest, string> GetTerminalType {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Detours GetTerminalType type-wide. The delegate runs on each call, with the
                    // calling request as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetApiVersionString {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // For an Action member, the trailing types are void followed by the parameter
                    // type. The delegate's first argument is the request, and its second is the
                    // version being set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Receives each SetBizModel call on any request, together with the model
                    // passed in. The real setter does not run for any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, bool> SetNeedEncryptBoolean {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) selects the SetNeedEncrypt overload that takes a bool, so the
                    // delegate's second parameter is that flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetNotifyUrlString {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Captures every SetNotifyUrl call across the type. The URL goes to the
                    // delegate and not to the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetProdCodeString {
                [ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Lets a test see every product code assigned to any request, because the
                    // request arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetReturnUrlString {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Applies to every object, and takes the request and the URL as its two
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetTerminalInfoString {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Replaces SetTerminalInfo for all requests, using the same signature types as
                    // the instance-level SetTerminalInfoString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>将填充码设置为与方法兼容的任何委托。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCardOpenRequest, string> SetTerminalTypeString {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // This is the last type-wide detour. It passes null as the instance, void as
                    // the return type and one string parameter to select SetTerminalType on every
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardOpenRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
