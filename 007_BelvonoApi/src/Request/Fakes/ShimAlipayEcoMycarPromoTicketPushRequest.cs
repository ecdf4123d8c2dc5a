/*
 * Lets a test replace the behavior of the request type's members with delegates at run time
 * through the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, together with a member name and its return and parameter
 * types, so that calls to that member run the delegate instead. Properties on a shim object pass
 * its wrapped Instance, so they affect only that object. The static AllInstances and Constructor
 * properties pass null, so they affect every object of the type. Behavior sets what members
 * without a delegate do, and Bind routes a whole interface to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEcoMycarPromoTicketPushRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarPromoTicketPushRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest))]
    public class ShimAlipayEcoMycarPromoTicketPushRequest : ShimBase<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarPromoTicketPushRequest"/>类.
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketPushRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarPromoTicketPushRequest"/>类.
        /// </summary>
        /// <param name="instance">要伪造的实例。</param>
        public ShimAlipayEcoMycarPromoTicketPushRequest(AlipayEcoMycarPromoTicketPushRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将将运行的所有签名的伪造方法设置为当前。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate of its own runs its
            // real code, so a test can replace one member and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有签名的伪造方法设置为抛出 <see cref="System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws
            // NotImplementedException, which makes calls the test did not plan for fail loudly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: the behavior belongs to the target type rather than to one shim
        /// object, so setting it through any shim changes it for every object of the type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType records value against the whole type; it governs only members that
                // have no delegate of their own set through the properties below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定目标。
        /// </summary>
        /// <param name="target">IBelvonoRequest`1[[Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, BelvonoSdk, Version=2.0.0.0, Culture=neutral, PublicKeyToken=null]] 的目标。</param>
        public ShimAlipayEcoMycarPromoTicketPushRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse> target)
        {
            // The check comes before ShimRuntime.Bind, so a null target throws at once and no
            // member has been rerouted when the exception leaves.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the members of the IBelvonoRequest<AlipayEcoMycarPromoTicketPushResponse>
            // interface on this shim's instance to the matching members of target. Only members of
            // that interface are affected; other members keep whatever shim or behaviour is
            // already in place. Shims, including bound ones, take effect only inside a
            // ShimsContext scope.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, ShimAlipayEcoMycarPromoTicketPushRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 伪造 BizContent 的 get 方法。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the replaced member by its runtime name; get_BizContent is the
            // getter behind the BizContent property.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a delegate that also takes
                // the request object, the form the runtime calls, so the supplied delegate never
                // sees the receiver. this.Instance limits the detour to the wrapped object, and
                // typeof(string) as return type, with the name, selects the member. Example:
                // shim.BizContentGet = () => "{}" makes only that object's BizContent read "{}".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter of the wrapped object; the String suffix records the
        /// parameter type, and the delegate receives the value being assigned in place of the real
        /// setter's work.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The type list is the return type first, typeof(void) here, then each parameter
                // type in order; it must match the setter's signature for this member to be the
                // one selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///伪造AlipayEcoMycarPromoTicketPushRequest的构造函数。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest> Constructor
        {
            // Static, unlike the instance properties, because no wrapped object exists yet when a
            // constructor runs, so there is nothing to tie the detour to.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every construction of the type; the
                // delegate receives the object being built, and typeof(void) with no parameter
                // types matches the constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 伪造 GetApiName 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Applies to the wrapped object only; other request objects keep calling the real
            // GetApiName.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Same pattern as BizContentGet: the supplied delegate takes no arguments because
                // Uncurrify adds the receiver slot, and its string result must suit GetApiName's
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetApiVersion 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Example: shim.GetApiVersion = () => "2.0" makes GetApiVersion on the wrapped object
            // return "2.0", whatever version was set on it before.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Name and typeof(string) must both match GetApiVersion for this registration to
                // hit that method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetBizModel 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // This delegate decides what GetBizModel returns; it does not change what SetBizModel
            // stores, so a model passed to SetBizModel is not what a test reads back while this
            // detour is set.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type listed is BelvonoObject, so the delegate must produce an BelvonoObject
                // or a type derived from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 伪造 GetNeedEncrypt 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Example: shim.GetNeedEncrypt = () => true makes the wrapped object report true even
            // after a SetNeedEncrypt(false) call, because the real getter no longer runs.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) gives the return type, so the delegate must produce a bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, bool>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 伪造 GetNotifyUrl 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Lets a test fix the notify address the wrapped object reports without calling
            // SetNotifyUrl first.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered per object through this.Instance; a second request object still
                // returns its real notify address.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetParameters 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate builds the whole parameter map, so a test controls every key and value
            // the wrapped object reports.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // Example: shim.GetParameters = () => new Dictionary<string, string> { { "k", "v"
                // } } makes GetParameters return a one-entry map; the listed return type is the
                // IDictionary<string, string> interface, which a Dictionary satisfies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 伪造 GetProdCode 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for the wrapped object; its value is then independent of
            // SetProdCode.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same per-object registration as the other string getters; only the method name
                // differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetReturnUrl 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Lets a test choose the return address reported by the wrapped object.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The delegate's string is returned unchanged to the caller of GetReturnUrl,
                // including null if the delegate returns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetTerminalInfo 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on the wrapped object; the paired setter below is replaced
            // separately.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // typeof(string) return type and the name together select GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造 GetTerminalType 的默认实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Lets a test pin the terminal type the wrapped object reports.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registered against this.Instance, so other request objects are unaffected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix records the parameter type; the delegate receives the argument passed
        /// to SetApiVersion on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) then typeof(string) describe a method that returns nothing and
                // takes one string, which is how SetApiVersion is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The BelvonoObject suffix records the parameter type of SetBizModel. Use GetBizModel to
        /// detour the matching getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this property to the SetBizModel method of the request type.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Uncurrify adds the receiver slot to the one-argument Action<BelvonoObject>; the
                // delegate sees only the model argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix records that SetNeedEncrypt takes a bool; the delegate receives that
        /// flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type here is typeof(bool), so the delegate type Action<bool> must
                // line up with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, bool>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on the wrapped object; the delegate receives the address passed
        /// in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Return typeof(void), then one string parameter, selects SetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on the wrapped object; GetProdCode still runs its real code unless
        /// detoured too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered against this.Instance, so only the wrapped object's calls are
                // redirected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on the wrapped object; the delegate receives the address passed
        /// in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Same void-then-string signature as the other string setters; the method name is
                // what separates them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on the wrapped object; the delegate receives the string passed
        /// in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // typeof(void) then typeof(string) match the one-argument setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on the wrapped object; the delegate receives the string passed
        /// in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Per-object like every other instance property in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string>(), typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 伪造类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 伪造 BizContent 的 get 方法。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> BizContentGet
            {
                // Here the delegate already takes the request object as its first argument, so no
                // Uncurrify step is needed.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every object of the type, including
                    // ones created after this assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the object whose BizContent is being set and the value being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Return typeof(void), then the string parameter, match the BizContent setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetApiName 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetApiName
            {
                // The receiver argument lets one delegate answer differently per object, for
                // example by comparing it with a known request.
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered with a null instance, so every object's GetApiName is redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetApiVersion 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetApiVersion
            {
                // Example: AllInstances.GetApiVersion = r => "2.0" makes every request object
                // report "2.0".
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Same name and return type as the per-object form; only the null instance
                    // differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetBizModel 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate must return a BelvonoObject or a type derived from it, for every
                // object of the type.
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 伪造 GetNeedEncrypt 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, bool> GetNeedEncrypt
            {
                // The delegate receives the request object and returns the flag reported for it.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) gives the return type of GetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 伪造 GetNotifyUrl 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetNotifyUrl
            {
                // Applies to every object of the type; the receiver argument tells the delegate
                // which one is asking.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetParameters 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate can build a different map for each receiving object.
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is the IDictionary<string, string> interface, as in the
                    // per-object form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 伪造 GetProdCode 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetProdCode
            {
                // Applies to every object of the type.
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetReturnUrl 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetReturnUrl
            {
                // Applies to every object of the type.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetTerminalInfo 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetTerminalInfo
            {
                // Applies to every object of the type.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 伪造 GetTerminalType 的默认实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> GetTerminalType
            {
                // Applies to every object of the type.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the version string passed to
            /// SetApiVersion.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) then typeof(string) select SetApiVersion for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the BelvonoObject passed to SetBizModel, for
            /// every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute ties this property to SetBizModel on every object of the type.
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type typeof(BelvonoObject) matches the Action's second type
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the flag passed to SetNeedEncrypt.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter type typeof(bool) selects SetNeedEncrypt for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the address passed to SetNotifyUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the code passed to SetProdCode.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the address passed to SetReturnUrl.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the string passed to SetTerminalInfo.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving object and the string passed to SetTerminalType.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // typeof(void) then typeof(string), with the null instance, redirect
                    // SetTerminalType on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayEcoMycarPromoTicketPushRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
