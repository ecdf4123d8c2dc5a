/*
 * Lets tests replace the members of AlipayEcoMycarDataserviceViolationinfoShareRequest with
 * delegates through Microsoft Fakes shims. Each property setter hands ShimRuntime a delegate
 * together with the target method's metadata name, its return type and its parameter types, and
 * the runtime then sends calls of that method to the delegate. Instance-level properties pass
 * base.Instance, so only the one wrapped object is affected. The static Constructor, the Behavior
 * setter and the nested AllInstances class pass null or the type itself, so they affect every
 * object of the type. Detours only take effect while a ShimsContext is active, so a test must
 * create one before setting any of these properties.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using Belvono.Api;


    /// <summary>
    /// AlipayEcoMycarDataserviceViolationinfoShareRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayEcoMycarDataserviceViolationinfoShareRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest))]
    public class ShimAlipayEcoMycarDataserviceViolationinfoShareRequest : ShimBase<AlipayEcoMycarDataserviceViolationinfoShareRequest>
    {
        /// <summary>
        /// 通常填充所有实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it is attached to the whole target type,
            // not only to the object this shim wraps; calling it on behalf of one test object
            // changes the behaviour of all of them.
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 将所有实例都设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no detour then throw instead of running their real code. A test
            // that does this sees at once which members the code under test reaches without a
            // detour. Like BehaveAsCurrent, it acts on the type as a whole.
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 设置当前填充码行为的行为（将填充的方法都代理）
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only. A test cannot read back which behavior is attached, so
            // it must track that itself if it switches behaviors part way through.
            set
            {
                // AttachToType keys the behavior by the target type rather than by base.Instance,
                // so it reaches every instance and not just the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), value);
            }
        }
    
        /// <summary>Binds the shim to a runtime-created target.</summary>
        /// <remarks>
        /// This method provides runtime-bound shims the ability to bind to a target after the
        /// shim is constructed. This method should be called within the constructor
        /// passing appropriate arguments originating from the target for one or more isolated methods.
        /// </remarks>
        /// <param name="target">Target instance to which this shim will delegate.</param>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareRequest Bind (IBelvonoRequest<AlipayEcoMycarDataserviceViolationinfoShareResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and no binding is made.
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            // Calls through IBelvonoRequest on the wrapped object are sent to target, as the remarks
            // describe. Returning this lets a test bind and then set detours in one expression.
            ShimRuntime.Bind<AlipayEcoMycarDataserviceViolationinfoShareRequest, ShimAlipayEcoMycarDataserviceViolationinfoShareRequest, IBelvonoRequest<AlipayEcoMycarDataserviceViolationinfoShareResponse>>(this, target);
            return this;
        }
    
        /// <summary>填充代理构造函数。</summary>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareRequest() : base() { }

        /// <summary>使用指定实例的 <see cref="ShimAlipayEcoMycarDataserviceViolationinfoShareRequest" /> 和可访问性上下文进行构造。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayEcoMycarDataserviceViolationinfoShareRequest(AlipayEcoMycarDataserviceViolationinfoShareRequest instance) : base(instance) { }

        #region TargetType BizContent
    
        /// <summary>获取或设置对 BizContent 的填充码。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The name given here and to ShimRuntime is the getter's metadata name,
            // get_BizContent, because a property accessor is an ordinary method under that name. A
            // different string would not match the BizContent getter.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request as its first argument, which is the form the runtime calls for
                // an instance method. Passing base.Instance limits the detour to that one object.
                // For example, shim.BizContentGet = () => "{}" makes shim.Instance.BizContent
                // return "{}", while other requests keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
    
        /// <summary>获取或设置对 BizContent 的填充码。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter's metadata name. The String suffix on the property name
            // records the parameter type, in the same way as the other Set... members below.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The type list gives the return type first and then the parameter types: void,
                // then string, which picks out the one-argument setter. The detour replaces the
                // setter body, so a value assigned to BizContent is kept only if the delegate
                // stores it somewhere itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType .ctor

        /// <summary>获取或设置对 .ctor 的填充码。</summary>
        public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest> Constructor
        {
            // Constructor is static because no instance exists yet to attach it to; it applies to
            // every object of the type that is constructed while the context is active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Action already takes the new object as its argument, so no Uncurrify is
                // needed, and the instance is null. A common use is Constructor = r => new
                // ShimAlipayEcoMycarDataserviceViolationinfoShareRequest(r) { ... }, which
                // attaches instance detours to each object as it is built. The real constructor
                // body does not run.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, ".ctor", typeof(void));
            }
        }

        #endregion
    
        #region TargetType GetApiName

        /// <summary>获取或设置对 GetApiName 的填充码。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The Func takes no request argument; Uncurrify supplies the instance below. The
            // delegate can only refer to its object by capturing the shim or its Instance.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // ShimRuntime finds the method by name together with the types, so typeof(string)
                // has to match GetApiName's declared return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        #endregion
    
        #region TargetType GetApiVersion

        /// <summary>获取或设置对 GetApiVersion 的填充码。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are separate detours. Detouring only the
            // getter leaves the real setter running, so a version stored through SetApiVersion is
            // not what this getter returns.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same pattern as GetApiName: a parameterless Func becomes an instance call
                // through Uncurrify, and the detour is limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        #endregion

        #region TargetType GetBizModel

        /// <summary>获取或设置对 GetBizModel 的填充码。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // GetBizModel also has an AllInstances form further down. This one covers only the
            // wrapped object.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given here must be the declared BelvonoObject, not a subclass the
                // test returns, or the lookup no longer matches the real GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, BelvonoObject>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        #endregion
    
        #region TargetType GetNeedEncrypt

        /// <summary>获取或设置对 GetNeedEncrypt 的填充码。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool result is registered as typeof(bool), which is System.Boolean; that is why
            // the matching setter property below is named SetNeedEncryptBoolean.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // For example, shim.GetNeedEncrypt = () => true makes only this request report
                // true, whatever SetNeedEncrypt last stored. Other requests still call the real
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, bool>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        #endregion
    
        #region TargetType GetNotifyUrl

        /// <summary>获取或设置对 GetNotifyUrl 的填充码。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Registered with a string return type and no parameters, matching the
                // parameterless GetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        #endregion
    
        #region TargetType GetParameters

        /// <summary>获取或设置对 GetParameters 的填充码。</summary>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters
        {
            // The delegate returns the interface type IDictionary<string,string>, not a concrete
            // dictionary class.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The declared return type is the interface, so typeof(IDictionary<string,string>)
                // is what the lookup needs. The delegate may still hand back any class that
                // implements it, such as Dictionary<string,string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, IDictionary<string,string>>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetParameters", typeof(IDictionary<string,string>));
            }
        }

        #endregion

        #region TargetType GetProdCode

        /// <summary>获取或设置对 GetProdCode 的填充码。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same instance-only registration as the other string getters. A detour on
                // GetProdCode does not change what SetProdCodeString stores, and the reverse is
                // also true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        #endregion
    
        #region TargetType GetReturnUrl

        /// <summary>获取或设置对 GetReturnUrl 的填充码。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // GetReturnUrl is registered with no parameter types, so only a parameterless
                // method of that name with a string return matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        #endregion
    
        #region TargetType GetTerminalInfo

        /// <summary>获取或设置对 GetTerminalInfo 的填充码。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo for base.Instance only. Other requests keep their real
                // implementation unless AllInstances.GetTerminalInfo is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        #endregion
    
        #region TargetType GetTerminalType

        /// <summary>获取或设置对 GetTerminalType 的填充码。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The last of the getter detours; the setters follow and pass typeof(void) as
                // their return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetApiVersion
    
        /// <summary>获取或设置对 SetApiVersion 的填充码。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix separates this property from the GetApiVersion property above and
            // records the parameter type, which is passed as the last type argument below.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The type list is void, then string: no return value and one string parameter.
                // Uncurrify adds the request as the first argument, so the runtime's delegate has
                // two parameters even though the test writes a one-argument Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetBizModel
    
        /// <summary>获取或设置对 SetBizModel 的填充码。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Setting this replaces SetBizModel for this object only. A model passed in is then
            // seen only by the delegate, unless the delegate keeps it.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type must be BelvonoObject as declared, so a detour here sees every
                // model a caller passes, whatever its concrete class.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, BelvonoObject>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        #endregion
    
        #region TargetType SetNeedEncrypt
    
        /// <summary>获取或设置对 SetNeedEncrypt 的填充码。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix matches the typeof(bool) parameter passed below.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // For example, shim.SetNeedEncryptBoolean = b => seen = b lets a test record the
                // flag that the code under test sets, without the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, bool>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        #endregion
    
        #region TargetType SetNotifyUrl
    
        /// <summary>获取或设置对 SetNotifyUrl 的填充码。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // One string parameter and no return value; the detour covers only the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetProdCode
    
        /// <summary>获取或设置对 SetProdCode 的填充码。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered like SetNotifyUrl, under the SetProdCode name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetReturnUrl
    
        /// <summary>获取或设置对 SetReturnUrl 的填充码。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The detour replaces SetReturnUrl for base.Instance. Unless the matching
                // GetReturnUrl is also detoured, the real getter reads whatever the real setter
                // last stored, which is not the value given to this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetTerminalInfo
    
        /// <summary>获取或设置对 SetTerminalInfo 的填充码。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Same void-and-string signature as the other string setters, under the
                // SetTerminalInfo name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        #endregion
    
        #region TargetType SetTerminalType
    
        /// <summary>获取或设置对 SetTerminalType 的填充码。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The last per-instance detour. The nested AllInstances class repeats these
                // registrations for every object of the type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarDataserviceViolationinfoShareRequest, string>(), typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        #endregion
    
    
        /// <summary>
        /// AlipayEcoMycarDataserviceViolationinfoShareRequest 的所有实例填充码。
        /// </summary>
        public static class AllInstances
        {
        
            #region TargetType BizContent
    
            /// <summary>获取或设置对 BizContent 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> BizContentGet
            {
                // In AllInstances the delegate's first parameter is the request being called. A
                // single delegate serves every object and can tell them apart through that
                // argument.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The delegate already has the instance-first shape, so it is passed without
                    // Uncurrify, and the null instance makes it apply to all objects. For example,
                    // AllInstances.BizContentGet = r => "{}" makes every request's BizContent read
                    // "{}".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "get_BizContent", typeof(string));
                }
            }
    
            /// <summary>获取或设置对 BizContent 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // void, then string, as in the per-instance setter, but registered with a null
                    // instance so that every object's assignments go to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetApiName

            /// <summary>获取或设置对 GetApiName 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Applies to every instance. Code that reads GetApiName from many request
                    // objects sees whatever this delegate returns for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetApiName", typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetApiVersion

            /// <summary>获取或设置对 GetApiVersion 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // For example, AllInstances.GetApiVersion = r => "2.0" makes every request
                    // report "2.0", whatever SetApiVersion was given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetApiVersion", typeof(string));
                }
            }

            #endregion

            #region TargetType GetBizModel

            /// <summary>获取或设置对 GetBizModel 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, BelvonoObject> GetBizModel
            {
                // The delegate receives the request and returns a BelvonoObject, or any subclass
                // of it, for every instance.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            #endregion
        
            #region TargetType GetNeedEncrypt

            /// <summary>获取或设置对 GetNeedEncrypt 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Registered with typeof(bool) as the return type and a null instance, so
                    // every request's GetNeedEncrypt is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            #endregion
        
            #region TargetType GetNotifyUrl

            /// <summary>获取或设置对 GetNotifyUrl 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same all-instances pattern as the other string getters, for GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetParameters

            /// <summary>获取或设置对 GetParameters 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, IDictionary<string,string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Every object's parameters come from this delegate. It receives the request,
                    // so it can build a different dictionary for each one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetParameters", typeof(IDictionary<string,string>));
                }
            }

            #endregion

            #region TargetType GetProdCode

            /// <summary>获取或设置对 GetProdCode 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Detours GetProdCode on every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetProdCode", typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetReturnUrl

            /// <summary>获取或设置对 GetReturnUrl 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // All requests return what this delegate gives back for GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetTerminalInfo

            /// <summary>获取或设置对 GetTerminalInfo 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // All-instances registration for GetTerminalInfo, with a string return type
                    // and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            #endregion
        
            #region TargetType GetTerminalType

            /// <summary>获取或设置对 GetTerminalType 的填充码。</summary>
            public static FakesDelegates.Func<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The last all-instances getter. The setters below use Action delegates whose
                    // first parameter is the request and whose second is the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "GetTerminalType", typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetApiVersion
    
            /// <summary>获取或设置对 SetApiVersion 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the request and the version string, so one detour can
                    // record which object was given which version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetBizModel
    
            /// <summary>获取或设置对 SetBizModel 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type is BelvonoObject exactly, matching the declared
                    // SetBizModel(BelvonoObject).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            #endregion
        
            #region TargetType SetNeedEncrypt
    
            /// <summary>获取或设置对 SetNeedEncrypt 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, bool> SetNeedEncryptBoolean
            {
                // Boolean names the parameter type, passed below as typeof(bool).
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Registered with a null instance, so every call of SetNeedEncrypt on any
                    // request runs this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            #endregion
        
            #region TargetType SetNotifyUrl
    
            /// <summary>获取或设置对 SetNotifyUrl 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Detours SetNotifyUrl on every object; the argument order is request, then
                    // URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetProdCode
    
            /// <summary>获取或设置对 SetProdCode 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same all-instances registration as SetNotifyUrl, under the SetProdCode name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetReturnUrl
    
            /// <summary>获取或设置对 SetReturnUrl 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Any request's SetReturnUrl call goes to this delegate, with the request as
                    // the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetTerminalInfo
    
            /// <summary>获取或设置对 SetTerminalInfo 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered with a void return and one string parameter, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            #endregion
        
            #region TargetType SetTerminalType
    
            /// <summary>获取或设置对 SetTerminalType 的填充码。</summary>
            public static FakesDelegates.Action<AlipayEcoMycarDataserviceViolationinfoShareRequest, string> SetTerminalTypeString
            {
                // The final all-instances detour, for SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // With a null instance this covers every object of the type. The value passed
                    // to SetTerminalType then reaches only the delegate, since the real setter no
                    // longer runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceViolationinfoShareRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            #endregion
        }
    }
}
