/*
 * Lets tests under Microsoft Fakes replace the members of ZalnonoMemberRetailerQueryRequest with
 * delegates. Each property setter hands its delegate to ShimRuntime.SetShimPublicInstance along
 * with a member name, return type and parameter types, which together pick out the one method to
 * detour. Instance properties on a shim object pass this.Instance, so they only affect the wrapped
 * request, and Uncurrify first adapts their delegates to take that instance as an extra leading
 * argument. The nested AllInstances class and the static Constructor pass null instead, so they
 * reach every instance. Behavior decides what members without a delegate do, and Bind routes a
 * given object's request-interface members to this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Belvono.Api.Util;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ZalnonoMemberRetailerQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("ZalnonoMemberRetailerQueryRequest 的填充码")]
    [ShimClassAttribute(typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest))]
    public class ShimZalnonoMemberRetailerQueryRequest : ShimBase<Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest>
    {
        
        /// <summary>
        /// 初始化填充类型的新实例
        /// </summary>
        public ShimZalnonoMemberRetailerQueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化填充类型的新实例以填充 <see cref="ZalnonoMemberRetailerQueryRequest" />
        /// </summary>
        /// <param name="instance">将在其上对成员进行填充的实例。</param>
        /// <remarks>使用此构造函数以便从使用实例方法调用的设备中引用已填充的对象。</remarks>
        public ShimZalnonoMemberRetailerQueryRequest(ZalnonoMemberRetailerQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将类型 <see cref="ZalnonoMemberRetailerQueryRequest" /> 的所有实例设置为调用代码的当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of any ZalnonoMemberRetailerQueryRequest that have no shim of their own run
            // the real implementation. This applies to every instance, not only objects wrapped by
            // a shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型 <see cref="ZalnonoMemberRetailerQueryRequest" /> 的所有实例设置为对所有成员都没有实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member of any instance that has no delegate of its own
            // throws instead of running the real code. A test that calls an unshimmed getter such
            // as GetProdCode then fails at that call, which shows which members it still needs to
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置类型 <see cref="ZalnonoMemberRetailerQueryRequest" /> 的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached to the type cannot be read
            // back through this class. Both BehaveAsCurrent and BehaveAsNotImplemented go through
            // this setter.
            set
            {
                // The behavior is attached to the type, not to this.Instance, so it affects every
                // ZalnonoMemberRetailerQueryRequest at once. Setting it again replaces the value
                // passed to AttachToType.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 绑定要填充的方法或构造函数的 Fakes 上下文
        /// </summary>
        public ShimZalnonoMemberRetailerQueryRequest Bind(Belvono.Api.IBelvonoRequest<ZalnonoMemberRetailerQueryResponse> target)
        {
            // A null target is rejected here, before any binding is attempted, so the call leaves
            // no partial binding behind.
            if ((target == null))
            {
                // The string matches the parameter name, so the exception reports which argument
                // was missing.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<ZalnonoMemberRetailerQueryResponse> members of target to the
            // delegates set on this shim. It returns this so further shim assignments can follow
            // in one expression.
            ShimRuntime.Bind<Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest, ShimZalnonoMemberRetailerQueryRequest, Belvono.Api.IBelvonoRequest<ZalnonoMemberRetailerQueryResponse>>(this, target);
            // Returning the same shim lets a test bind and then assign delegates such as
            // GetApiName in one fluent expression.
            return this;
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.ZalnonoMemberRetailerQueryRequest() 的填充的实现
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest> Constructor
        {
            // The attribute names ".ctor", which marks this setter as the detour for the
            // constructor rather than for a named method.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Unlike the instance properties below, the delegate is passed as it stands, with
                // no Uncurrify, because Action<ZalnonoMemberRetailerQueryRequest> already takes
                // the object being built. Passing null as the instance and only typeof(void), with
                // no parameter types, selects the parameterless constructor for every new object.
                // For example, Constructor = r => new ShimZalnonoMemberRetailerQueryRequest(r) {
                // GetApiName = () => "x" } gives each new request its own GetApiName shim.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetApiName() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // Name and signature here must match the real GetApiName. The runtime looks the method
            // up by the string and the typeof arguments, so a renamed or retyped method would no
            // longer be found.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> given by the test into a delegate that also
                // takes the instance, since the runtime passes the receiver first. Passing
                // this.Instance limits the detour to the wrapped object: with shim.GetApiName = ()
                // => "a", only that request returns "a", and other requests keep their own
                // behavior.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetApiVersion() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // As with GetApiName, the delegate takes no arguments, so it cannot see which request
            // called it; it only applies to this.Instance anyway.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetBizModel() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns the general BelvonoObject, so a delegate may return any
            // BelvonoObject, or null, in place of the real model.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // typeof(Belvono.Api.BelvonoObject) is the declared return type of GetBizModel. The lookup
                // matches on it, so it must stay equal to the real signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, Belvono.Api.BelvonoObject>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetNeedEncrypt() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Replaces the instance's encryption flag getter; the delegate decides what
            // GetNeedEncrypt returns, for example () => true, regardless of any earlier
            // SetNeedEncrypt call on that object.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type passed to the lookup; it has to stay bool for
                // the detour to match GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, bool>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetNotifyUrl() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Same pattern as the other string getters: a Func<string> for the wrapped instance,
            // looked up by the name GetNotifyUrl and return type string.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetParameters() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate supplies the whole IDictionary<string, string> that GetParameters would
            // return, so the real parameter-building code is skipped for this instance.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed here is the closed generic IDictionary<string, string>,
                // not a concrete dictionary type, because the lookup compares it with the declared
                // return type.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, IDictionary<string, string>>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetProdCode() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Detours GetProdCode on the wrapped instance only; the Func<string> result is
            // returned to the caller in place of the real value.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetReturnUrl() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped instance; the lookup uses the name
            // "GetReturnUrl" and return type string.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetTerminalInfo() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped instance; the delegate's string becomes the
            // method's result.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetTerminalType() 的填充的实现
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped instance; the lookup key is the name
            // "GetTerminalType" with return type string.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetApiVersion(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The property name carries the parameter type suffix String, while the attribute and
            // lookup still use the plain method name SetApiVersion; the parameter types passed
            // below tell overloads apart.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // For setter-style methods the return type is typeof(void) and the trailing
                // typeof(string) is the single parameter type. A delegate such as v => { } makes
                // SetApiVersion("x") do nothing on this instance, so a later real GetApiVersion
                // call would not see "x".
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetBizModel(BelvonoObject) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel(BelvonoObject) on the wrapped instance; the lookup uses return
            // type void and one BelvonoObject parameter.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, as declared, so the delegate receives whatever
                // model object the caller passes.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, Belvono.Api.BelvonoObject>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetNeedEncrypt(Boolean) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Takes a bool delegate; the real SetNeedEncrypt body no longer runs for the wrapped
            // instance once this is set.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type is typeof(bool), matching SetNeedEncrypt(Boolean) as named in
                // the property suffix.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, bool>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetNotifyUrl(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(String) on the wrapped instance; the delegate receives the URL
            // string the caller passed.
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetProdCode(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Detours SetProdCode(String) on the wrapped instance, matched by name, void return
            // and one string parameter.
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetReturnUrl(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Detours SetReturnUrl(String) on the wrapped instance; the argument reaches the
            // delegate unchanged.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetTerminalInfo(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(String) on the wrapped instance, matched by name and one
            // string parameter.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetTerminalType(String) 的填充的实现
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Detours SetTerminalType(String) on the wrapped instance, the last of the
            // per-instance setter shims.
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Like the other setters it passes this.Instance, so calls on other requests still
                // run their own code.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(FakesExtensions.Uncurrify<ZalnonoMemberRetailerQueryRequest, System.String>(value))), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充类型 <see cref="ZalnonoMemberRetailerQueryRequest" /> 的所有实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetApiName() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetApiName
            {
                // Delegates here take the request as their first parameter, because one delegate
                // serves every instance and may need to tell them apart.
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // A null instance makes the detour apply to every
                    // ZalnonoMemberRetailerQueryRequest. No Uncurrify is needed, since
                    // Func<ZalnonoMemberRetailerQueryRequest, string> already takes the instance.
                    // For example, AllInstances.GetApiName = r => "x" makes GetApiName return "x"
                    // on each request created in the test.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetApiVersion() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetApiVersion
            {
                // Detours GetApiVersion for all instances; the receiving request is passed as the
                // delegate's first argument.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetBizModel() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel for all instances; the delegate can return a different
                // BelvonoObject per request by inspecting its argument.
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // As for the instance shim, typeof(Belvono.Api.BelvonoObject) must equal the
                    // declared return type of GetBizModel for the lookup to match.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetNeedEncrypt() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt for all instances; the delegate returns the bool for the
                // request it is given.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetNotifyUrl() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetNotifyUrl
            {
                // Detours GetNotifyUrl for all instances, keyed by name and string return type.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetParameters() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters for all instances; each call gets the dictionary the
                // delegate builds for that request.
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The closed generic IDictionary<string, string> is passed as the return type,
                    // matching the declared signature.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetProdCode() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetProdCode
            {
                // Detours GetProdCode for all instances, with the request passed first.
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetReturnUrl() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetReturnUrl
            {
                // Detours GetReturnUrl for all instances, with the request passed first.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetTerminalInfo() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetTerminalInfo
            {
                // Detours GetTerminalInfo for all instances, with the request passed first.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.GetTerminalType() 的填充的实现
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMemberRetailerQueryRequest, System.String> GetTerminalType
            {
                // Detours GetTerminalType for all instances, with the request passed first.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetApiVersion(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetApiVersionString
            {
                // Action delegates for all instances take the request and then the method's own
                // argument, here the version string.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) and typeof(string) select SetApiVersion(String); with
                    // AllInstances.SetApiVersionString = (r, v) => { }, SetApiVersion("x") is
                    // ignored on every request.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetBizModel(BelvonoObject) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel(BelvonoObject) for all instances, keyed by void return and
                // one BelvonoObject parameter.
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The delegate takes the instance first and then the BelvonoObject passed by the
                    // caller, matching SetBizModel(BelvonoObject).
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetNeedEncrypt(Boolean) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt(Boolean) for all instances; the delegate gets the request
                // and the flag.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the single parameter type used to match SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetNotifyUrl(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetNotifyUrlString
            {
                // Detours SetNotifyUrl(String) for all instances; the delegate gets the request
                // and the URL string.
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetProdCode(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetProdCodeString
            {
                // Detours SetProdCode(String) for all instances, matched by name and one string
                // parameter.
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetReturnUrl(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetReturnUrlString
            {
                // Detours SetReturnUrl(String) for all instances, matched by name and one string
                // parameter.
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetTerminalInfo(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetTerminalInfoString
            {
                // Detours SetTerminalInfo(String) for all instances, matched by name and one
                // string parameter.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置调用自 ZalnonoMemberRetailerQueryRequest.SetTerminalType(String) 的填充的实现
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMemberRetailerQueryRequest, System.String> SetTerminalTypeString
            {
                // Detours SetTerminalType(String) for all instances, the last type-wide shim in
                // this class.
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Null as the instance argument is what separates these type-wide shims from
                    // the per-instance ones, which pass this.Instance.
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(Belvono.Api.Request.ZalnonoMemberRetailerQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
