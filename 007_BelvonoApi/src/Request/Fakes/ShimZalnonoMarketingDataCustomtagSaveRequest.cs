/*
 * Lets unit tests replace the behaviour of ZalnonoMarketingDataCustomtagSaveRequest through the
 * Microsoft Fakes shim runtime. Each write-only delegate property on the outer class registers its
 * delegate with ShimRuntime as the body of one named method, tied to the single object held in
 * Instance. The nested AllInstances class registers the same methods with a null instance, so they
 * apply to every object of the type. The static Behavior setters decide what members with no
 * registered shim do, and Bind routes the request-interface members of one instance to another
 * implementation. Registrations only take effect while a ShimsContext is open, so a test must
 * create one before assigning any of these properties.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    /// <summary>
    ///  ZalnonoMarketingDataCustomtagSaveRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"ZalnonoMarketingDataCustomtagSaveRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataCustomtagSaveRequest))]
    public class ShimZalnonoMarketingDataCustomtagSaveRequest : ShimBase<ZalnonoMarketingDataCustomtagSaveRequest>
    {
        /// <summary>
        /// Takes no object to wrap, so Instance is whatever the ShimBase default constructor
        /// supplies, and every per-instance setter below ties its detour to that value.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagSaveRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, such as the object passed to a Constructor delegate, so that
        /// later per-instance setters change only that object and other requests keep running their
        /// real code.
        /// </summary>
        public ShimZalnonoMarketingDataCustomtagSaveRequest(ZalnonoMarketingDataCustomtagSaveRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为后续调用将 ZalnonoMarketingDataCustomtagSaveRequest 的行为设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no shim registered run their real
            // implementation, so a test can override one or two calls and leave the rest
            // untouched.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为后续调用将 ZalnonoMarketingDataCustomtagSaveRequest 的行为置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a registered shim throw when it is called,
            // which shows up calls the test did not arrange for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为设置为对于此填充后续调用中的所有 ZalnonoMarketingDataCustomtagSaveRequest 都相同。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behaviour last assigned can't be read back from this class.
            set
            {
                // The behaviour is attached to typeof(ZalnonoMarketingDataCustomtagSaveRequest)
                // rather than to Instance, so BehaveAsCurrent and BehaveAsNotImplemented called on
                // any shim affect every object of this type.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomtagSaveRequest), value);
            }
        }
        
        /// <summary>
        /// 与方法委托的指定委托类型绑定。
        /// </summary>
        /// <param name="target">方法委托绑定的委托类型。</param>
        /// <returns>当前填充</returns>
        public ShimZalnonoMarketingDataCustomtagSaveRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomtagSaveResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so a failed call leaves the
            // existing detours as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest<ZalnonoMarketingDataCustomtagSaveResponse> members of
            // this shim's instance to the matching members of target. Only members of that
            // interface are affected.
            ShimRuntime.Bind<ZalnonoMarketingDataCustomtagSaveRequest, ShimZalnonoMarketingDataCustomtagSaveRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomtagSaveResponse>>(this, target);
            // Returning the shim itself lets a test use the result of Bind in the same expression,
            // for example to keep configuring the same object.
            return this;
        }
        
        /// <summary>
        /// 获取或设置 BizContent 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // Set-only, like every delegate property in this class: assigning registers the detour
            // at once, and there is no getter to read back the stored delegate.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless getter delegate into one that also takes the
                // receiving ZalnonoMarketingDataCustomtagSaveRequest as its first argument, the
                // shape the AllInstances form passes directly. Passing this.Instance limits the
                // detour to the one object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 BizContent 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // The delegate receives only the new BizContent value, so to record which object was
            // written or what was stored, it has to capture Instance or test state itself.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Return type typeof(void) followed by the parameter type typeof(string) picks out
                // the one-argument accessor, so the name plus this signature identify
                // set_BizContent(string) and not the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的填充码。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest> Constructor
        {
            // Static because no object exists before a constructor runs; the delegate receives the
            // object under construction as its only argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction of this type, and the
                // delegate runs in place of the constructor body, so fields the real constructor
                // would set stay at their defaults unless the delegate sets them; wrapping the
                // argument in new ShimZalnonoMarketingDataCustomtagSaveRequest(obj) is how
                // per-object shims reach newly created requests.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Replaces GetApiName on Instance only; the Func<string> has no receiver parameter, so
            // it returns its own value for each call made on this object.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // typeof(string) is the declared return type; together with the name and the
                // absence of parameter types it identifies the parameterless GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Once this is shimmed, a value passed to the real SetApiVersion on Instance no longer
            // appears through GetApiVersion, because the getter returns the delegate's result
            // instead.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // A delegate that returns null makes every GetBizModel call on Instance return null,
            // so code reading the model sees no model even if SetBizModel was called.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The delegate may return any BelvonoObject subclass, but the type registered for
                // lookup stays the declared base type BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The delegate's bool is reported as is, whatever the real SetNeedEncrypt stored on
            // Instance earlier.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the declared return type used in the signature match, so the
                // delegate must return a bool and not any other value type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Shimming GetNotifyUrl alone leaves SetNotifyUrl real, so writes still reach Instance
            // but reads return the delegate's value.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The delegate's dictionary goes to each caller unchanged, so if it returns one shared
            // dictionary, entries a caller adds or removes are seen by later calls.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The registered return type is the interface IDictionary<string, string>, not the
                // concrete dictionary the delegate builds, because the match uses the declared
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Replaces GetProdCode on Instance; a delegate returning null makes each call on this
            // object return null.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same pattern as the other getters: name plus typeof(string) return and no
                // parameter types select the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Only calls made on Instance are detoured; other request objects still return their
            // real ReturnUrl unless AllInstances.GetReturnUrl is set.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Replaces GetTerminalInfo on Instance; the delegate runs on each call, so it can
            // return different values across calls if it keeps its own state.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Replaces GetTerminalType on Instance only, with the same per-call behaviour as the
            // other string getters.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The String suffix in the property name marks the parameter type; the runtime matches
            // the method through the trailing typeof(string) argument, not through this property
            // name.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) then typeof(string) selects SetApiVersion(string); the delegate
                // receives the version string and the real body does not run on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Once this is set, the real SetBizModel body is skipped on Instance, so whatever it
            // would have stored there is not stored unless the delegate does it itself.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel is matched by its declared BelvonoObject parameter, so the detour sees
                // whatever subclass the caller passed, typed as BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The Boolean suffix mirrors the parameter type bool, which the runtime matches
            // through typeof(bool) below.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) then typeof(bool) picks out SetNeedEncrypt(bool); the delegate
                // receives the flag the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, bool>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on Instance; the URL a caller passes goes to the delegate, and
            // the real method body does not run.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode on Instance only; other objects keep their real setter unless
            // AllInstances.SetProdCodeString is assigned.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // The delegate receives the return URL argument, and the real SetReturnUrl body is not
            // run on Instance.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on Instance; an unshimmed GetTerminalInfo would no longer
            // see values passed here, because the real setter body is skipped.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 的填充品。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Last per-instance setter; like the others it is matched by name plus typeof(void)
            // and a single typeof(string) parameter.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomtagSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomtagSaveRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 提供从静态委托创建实例行为的填充品。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 BizContent 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> BizContentGet
            {
                // No Uncurrify is needed here: the delegate already takes the request as its first
                // argument, so for a read of r.BizContent it is called as value(r) and its string
                // becomes the property's value.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for every
                    // ZalnonoMarketingDataCustomtagSaveRequest, so the delegate must read
                    // per-object state from its first argument rather than from a captured
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 BizContent 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> BizContentSetString
            {
                // For r.BizContent = s the delegate is called with (r, s), so one delegate can
                // tell apart writes to different requests.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The signature typeof(void) plus typeof(string) selects the setter accessor,
                    // matching the per-instance BizContentSetString registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetApiName
            {
                // Covers GetApiName for every request; the first argument lets the delegate return
                // a different name per object if it needs to.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetApiVersion
            {
                // Covers GetApiVersion on every object of the type, read from whatever state the
                // delegate keeps or from its first argument.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Covers GetBizModel on every object; the delegate may return any BelvonoObject
                // subclass, or null, for each request it is given.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.Boolean> GetNeedEncrypt
            {
                // Covers GetNeedEncrypt on every object; the bool the delegate returns is what
                // each caller sees.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetNotifyUrl
            {
                // Covers GetNotifyUrl on every object of this type, with the request passed as the
                // first argument.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Covers GetParameters on every object; returning one shared dictionary for all
                // requests makes changes by one caller visible through every request.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetProdCode
            {
                // Covers GetProdCode on every object; the delegate receives the request whose code
                // is being read.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetReturnUrl
            {
                // Covers GetReturnUrl on every object of this type.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetTerminalInfo
            {
                // Covers GetTerminalInfo on every object of this type.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataCustomtagSaveRequest, System.String> GetTerminalType
            {
                // Covers GetTerminalType on every object of this type, with the request as the
                // first argument.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetApiVersionString
            {
                // For r.SetApiVersion(v) the delegate is called with (r, v), and the real method
                // body does not run for any request.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The second argument arrives typed as BelvonoObject whatever subclass the caller
                // passed, because the match uses the declared parameter type.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // For r.SetNeedEncrypt(b) the delegate receives (r, b); the real flag on r is not
                // written unless the delegate writes it.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl for every request; the first argument identifies which
                // request's URL was set.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetProdCodeString
            {
                // Replaces SetProdCode for every request; the delegate receives the request and
                // the code passed to it.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetReturnUrlString
            {
                // Replaces SetReturnUrl for every request, with the request and URL passed in that
                // order.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetTerminalInfoString
            {
                // Replaces SetTerminalInfo for every request, with the request and the info string
                // as arguments.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 的填充品。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataCustomtagSaveRequest, System.String> SetTerminalTypeString
            {
                // Replaces SetTerminalType for every request; like each AllInstances setter it
                // registers the delegate as given, without Uncurrify.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomtagSaveRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
