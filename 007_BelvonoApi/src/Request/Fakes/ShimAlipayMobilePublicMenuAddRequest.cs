/*
 * Lets unit tests built on Microsoft Fakes replace the behaviour of
 * AlipayMobilePublicMenuAddRequest methods with delegates. Each property setter gives ShimRuntime
 * a delegate together with the name, return type and parameter types of the method it detours, and
 * those three together pick out one method signature. Setters on a
 * ShimAlipayMobilePublicMenuAddRequest object pass its Instance, so their detours reach only that
 * one request. The static Constructor and the AllInstances members pass null and reach every
 * request. Behavior decides what methods with no delegate do, and Bind redirects the wrapped
 * request's interface calls to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>
    /// AlipayMobilePublicMenuAddRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMenuAddRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuAddRequest))]
    public class ShimAlipayMobilePublicMenuAddRequest : ShimBase<AlipayMobilePublicMenuAddRequest>
    {
        /// <summary>
        /// Takes no request argument, so the object that the per-instance setters below detour is
        /// whatever ShimBase exposes as Instance for this shim.
        /// </summary>
        public ShimAlipayMobilePublicMenuAddRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, and every per-instance setter on this shim then passes that
        /// object as this.Instance, so only calls on that one request are detoured.
        /// </summary>
        public ShimAlipayMobilePublicMenuAddRequest(AlipayMobilePublicMenuAddRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将运行时实例的默认行为更改为填充像 目前 一样运行现有代码
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, any method on any AlipayMobilePublicMenuAddRequest that has no
            // delegate runs its real code; for example, shimming only GetApiName still leaves
            // GetParameters doing its normal work.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将运行时实例的默认行为更改为对未填充方法引发 NotImplementedException
        /// (<seealso cref="ShimBehaviors.NotImplemented"/>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a method with no delegate throws NotImplementedException, so a test
            // fails at once when the code under test reaches, say, SetNotifyUrl without a
            // SetNotifyUrlString delegate.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充码行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and static; both Behave methods above set it, and the value is attached
            // to the request type itself rather than to one shim object.
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMenuAddRequest), value);
            }
        }
        
        /// <summary>
        /// Only the request interface for this one response type is accepted. The target must
        /// implement IBelvonoRequest of AlipayMobilePublicMenuAddResponse.
        /// </summary>
        public ShimAlipayMobilePublicMenuAddRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMenuAddResponse> target)
        {
            // A null target is refused before ShimRuntime is reached, so the caller gets an
            // ArgumentNullException that names the target parameter.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface;
            // calls made through that interface on the wrapped request are rerouted to target's
            // implementation.
            ShimRuntime.Bind<AlipayMobilePublicMenuAddRequest, ShimAlipayMobilePublicMenuAddRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicMenuAddResponse>>(this, target);
            // Returning the shim lets a test chain further setters, e.g. new
            // ShimAlipayMobilePublicMenuAddRequest(req).Bind(fake).GetApiName = () => "x".
            return this;
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“get_BizContent”的填充码
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the compiler-given name of the BizContent
            // getter, because reading req.BizContent compiles to a call of that method.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the argumentless delegate into one that takes the request first
                // and ignores it; with BizContentGet = () => "x", reading BizContent on this
                // instance yields "x". The empty Type array matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“set_BizContent”的填充码
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Pairs with BizContentGet: set_BizContent is the property setter, so this replaces
            // every assignment to BizContent on the wrapped request.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and single string parameter match the property setter; the
                // delegate receives the assigned value, so a test can record what the code under
                // test wrote.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“Constructor”的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayMobilePublicMenuAddRequest> Constructor
        {
            // Static because no instance exists before a constructor runs; the null instance below
            // makes the detour apply to every construction through the parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Not uncurrified, because the delegate already takes the request being built as
                // its only argument, so a test can set up that object itself in place of the real
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetApiName”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments and returns string; whatever the delegate returns is
            // what callers on this instance see in place of the real API name.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetApiVersion”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // An empty parameter list and a string return type select the no-argument
            // GetApiVersion, and, as with GetApiName, only this shim's instance is affected.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetBizModel”的填充码
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // A delegate that returns any subtype of BelvonoObject still fits Func<BelvonoObject>,
            // and callers of GetBizModel on this instance receive that object.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given is BelvonoObject, the declared type of GetBizModel. A derived
                // type here would not match the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetNeedEncrypt”的填充码
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Each call to GetNeedEncrypt on this instance returns the delegate's bool; with () =>
            // true it returns true whatever SetNeedEncrypt stored, since the real getter no longer
            // runs.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, bool>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetNotifyUrl”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl for this instance only; the string the delegate returns, null
            // included, reaches callers unchanged.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetParameters”的填充码
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The caller receives the very dictionary object the delegate returns, so a delegate
            // that hands back one shared dictionary lets the test see any changes the caller makes
            // to it.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type given must match the declared one for GetParameters to be found,
                // which is why IDictionary<string, string> is spelled out here rather than a
                // concrete dictionary type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetProdCode”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // A no-argument string getter handled like GetNotifyUrl; GetProdCode on this instance
            // answers with whatever the delegate returns.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetReturnUrl”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on this instance with the delegate's string; other requests
            // are untouched unless AllInstances.GetReturnUrl is also set.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetTerminalInfo”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Same no-argument string pattern; GetTerminalInfo on this instance returns the
            // delegate's value instead of running the real method.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetTerminalType”的填充码
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Same as GetTerminalInfo, for GetTerminalType on this instance.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetApiVersion”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The name suffix (String, BelvonoObject, Boolean) marks the one parameter type of
            // each void setter from here on, and the Type array repeats that type so the right
            // method is matched.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the ignored request as first parameter; with SetApiVersionString
                // = v => seen = v, the call req.SetApiVersion("a") stores "a" in seen and the real
                // setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetBizModel”的填充码
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replaces SetBizModel on this instance; the model passed by the caller goes to the
            // delegate, so a test can capture it and inspect it after the code under test has run.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The BelvonoObject parameter type is part of the signature used to find SetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetNeedEncrypt”的填充码
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Shimming this alone leaves the real GetNeedEncrypt reading state that the passed
            // bool never reached, because the real SetNeedEncrypt body is skipped.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, bool>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetNotifyUrl”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on this instance; the delegate gets the URL string that the
            // caller passed.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetProdCode”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on this instance, matched by its single string parameter and
            // void return.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetReturnUrl”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl on this instance; the passed string reaches only the delegate.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetTerminalInfo”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on this instance with the delegate, which receives the
            // string argument.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetTerminalType”的填充码
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Last per-instance setter; SetTerminalType on this instance now calls the delegate
            // with its string argument.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMenuAddRequest, string>(), typeof(AlipayMobilePublicMenuAddRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 将类“AlipayMobilePublicMenuAddRequest”的所有实例转换到填充上下文中
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“get_BizContent”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> BizContentGet
            {
                // Unlike the members above, these delegates take the request as their first
                // argument, so one delegate can tell requests apart, e.g. BizContentGet = r => r
                // == a ? "x" : "y".
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot applies the detour to every
                    // AlipayMobilePublicMenuAddRequest, and no Uncurrify is needed because the
                    // delegate already has the request parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“set_BizContent”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> BizContentSetString
            {
                // For every request, the delegate gets the request and then the assigned string
                // whenever BizContent is written.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetApiName”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetApiName
            {
                // Every request's GetApiName returns what the delegate computes from that request.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetApiVersion”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetApiVersion
            {
                // Every request's GetApiVersion is routed to the delegate, which receives the
                // request it was called on.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetBizModel”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate's BelvonoObject result becomes GetBizModel's return value for
                // whichever request it was called on.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetNeedEncrypt”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, bool> GetNeedEncrypt
            {
                // Every request's GetNeedEncrypt returns the delegate's bool, computed from the
                // request passed in.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetNotifyUrl”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl on any request is answered by the delegate, which can read that
                // request to pick its URL.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetParameters”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The same declared IDictionary<string, string> return type as the per-instance
                // GetParameters, so both detours target one method.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetProdCode”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetProdCode
            {
                // Every request's GetProdCode is served by the delegate, with the request as its
                // only argument.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetReturnUrl”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetReturnUrl
            {
                // GetReturnUrl on any request returns the delegate's result for that request.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetTerminalInfo”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetTerminalInfo
            {
                // Every request's GetTerminalInfo is routed to the delegate.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“GetTerminalType”的填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMenuAddRequest, string> GetTerminalType
            {
                // Every request's GetTerminalType is routed to the delegate.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetApiVersion”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetApiVersionString
            {
                // The delegate gets the request and the version string; the real SetApiVersion
                // body is skipped for every request.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetBizModel”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Every request's SetBizModel call reaches the delegate in place of the real
                // method.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request first and the BelvonoObject second, in the
                    // same order as the instance call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetNeedEncrypt”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, bool> SetNeedEncryptBoolean
            {
                // Every SetNeedEncrypt call passes the request and the bool to the delegate.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetNotifyUrl”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetNotifyUrlString
            {
                // Every SetNotifyUrl call passes the request and the URL string to the delegate.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetProdCode”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetProdCodeString
            {
                // Every SetProdCode call is routed to the delegate with the request and the
                // string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetReturnUrl”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetReturnUrlString
            {
                // Every SetReturnUrl call is routed to the delegate with the request and the
                // string.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetTerminalInfo”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetTerminalInfoString
            {
                // Every SetTerminalInfo call is routed to the delegate with the request and the
                // string.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置类“AlipayMobilePublicMenuAddRequest”的方法“SetTerminalType”的填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMenuAddRequest, string> SetTerminalTypeString
            {
                // Every SetTerminalType call is routed to the delegate, which receives the request
                // and then the string, in the same order as the instance call.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMenuAddRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
