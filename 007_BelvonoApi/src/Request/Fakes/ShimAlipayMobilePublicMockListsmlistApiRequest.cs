/*
 * Lets tests replace what the members of AlipayMobilePublicMockListsmlistApiRequest do with
 * delegates, through the Microsoft Fakes shim runtime. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a receiver, the member's metadata
 * name, its return type and its parameter types, and the runtime then routes calls to that member
 * into the delegate. The outer class's instance properties pass this.Instance, so a detour affects
 * only the one wrapped object. The AllInstances properties and Constructor pass null, so they
 * affect every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide
 * what happens to members that have no delegate attached, and the detours work only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayMobilePublicMockListsmlistApiRequest 的填充隔离类型。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicMockListsmlistApiRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest))]
    public class ShimAlipayMobilePublicMockListsmlistApiRequest : ShimBase<AlipayMobilePublicMockListsmlistApiRequest>
    {
        /// <summary>
        /// 默认构造函数。由填充隔离基础设施使用。
        /// </summary>
        public ShimAlipayMobilePublicMockListsmlistApiRequest()
        {
        }
        
        /// <summary>
        /// 由特殊类型的填充基础设施使用
        /// </summary>
        public ShimAlipayMobilePublicMockListsmlistApiRequest(AlipayMobilePublicMockListsmlistApiRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 设置为当前行为所有方法调用被转发到原始方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run their real code on every instance of
            // the type, so calling this undoes an earlier BehaveAsNotImplemented for the whole
            // type, not only for this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置为不执行的指示行为的所有方法调用 <see cref="NotImplementedException"/> 而且 <see cref="AssertionFailedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no delegate throws when it is
            // called, so a test fails at once if it reaches a member it did not stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要使用的对象实例以替换此隔离类型的每个实例。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior currently attached cannot be read back
            // through this class and a test has to remember what it set.
            set
            {
                // AttachToType registers the behavior against the type itself and not against
                // this.Instance, so it reaches every instance, including those wrapped by other
                // shim objects.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicMockListsmlistApiRequest), value);
            }
        }
        
        /// <summary>
        /// 将上下文绑定到特殊填充类型的实例。
        /// </summary>
        public ShimAlipayMobilePublicMockListsmlistApiRequest Bind(IBelvonoRequest<AlipayMobilePublicMockListsmlistApiResponse> target)
        {
            // The null check comes before Bind, so a missing target fails here with the parameter
            // name "target" and not inside the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Sends calls to the IBelvonoRequest<AlipayMobilePublicMockListsmlistApiResponse>
            // members of the shimmed instance to target, so a hand-written request can answer
            // them. The three type arguments name the real type, this shim type and the interface,
            // in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicMockListsmlistApiRequest, ShimAlipayMobilePublicMockListsmlistApiRequest, IBelvonoRequest<AlipayMobilePublicMockListsmlistApiResponse>>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim.
            return this;
        }
        
        /// <summary>
        /// 设置 BizContentGet 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute carries the member's metadata name. A property getter is named
            // get_BizContent, so the property here is called BizContentGet but the runtime looks
            // for get_BizContent.
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<string> into a delegate whose first
                // argument is the request, the shape the runtime invokes, and the stub never sees
                // that argument. With shim.BizContentGet = () => "{}", reading BizContent on
                // shim.Instance returns "{}", while other requests still run the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BizContentSetString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter's metadata name is set_BizContent. Assigning BizContent on the bound
            // instance calls the delegate with the assigned string in place of the real setter.
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // For a void member the return type is typeof(void) and the parameter types come
                // after it. The runtime chooses the member from this list, so the list has to
                // match the real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 Constructor 的测试存根。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest> Constructor
        {
            // ".ctor" is the metadata name of an instance constructor. No parameter types follow
            // typeof(void), so this targets the parameterless constructor.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The setter is static and passes a null receiver, so the delegate runs for every
                // construction of the type. The delegate already takes the new object as its
                // argument, so value is passed without Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicMockListsmlistApiRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 GetApiName 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a plain method, so the attribute uses its own name with no get_
            // prefix.
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only calls on this.Instance are routed. After shim.GetApiName = () => "a.b",
                // shim.Instance.GetApiName() returns "a.b", and any other request still runs the
                // real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetApiVersion 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This is independent of SetApiVersionString. If a test stubs only this getter,
            // SetApiVersion still runs its real code, but this getter returns the delegate's value
            // whatever version was set.
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // A return type of typeof(string) with no parameter types selects the
                // parameterless GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetBizModel 的测试存根。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // When only this detour is set, GetBizModel reports the delegate's value on this
            // instance whatever was passed to SetBizModel, because the setter still runs its own
            // code.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The shimmed GetBizModel returns whatever BelvonoObject the delegate produces for
                // this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, BelvonoObject>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 GetNeedEncrypt 的测试存根。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate is called on every call to GetNeedEncrypt, so a stateful lambda can
            // return true and then false within one test.
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Here typeof(bool) is the return type. In the SetNeedEncrypt shim the same type
                // appears as a parameter type placed after typeof(void).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, bool>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 GetNotifyUrl 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The shim does not check the delegate's result, so a delegate that returns null makes
            // GetNotifyUrl return null to every caller on this instance.
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Same receiver-dropping wrap as the other getters. The string return type
                // together with the empty parameter list identifies GetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetParameters 的测试存根。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate's result goes straight to the caller. If the delegate returns one
            // shared dictionary, every call gets that same object, along with any changes made by
            // earlier callers.
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The fully qualified System.Collections.Generic.IDictionary in the Uncurrify call
                // and the IDictionary in typeof name the same type, so the delegate's shape
                // matches the return type given to the runtime.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置 GetProdCode 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours only GetProdCode on this instance. SetProdCode keeps its real code unless
            // SetProdCodeString is also assigned.
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // After shim.GetProdCode = () => "P1", the call shim.Instance.GetProdCode() yields
                // "P1".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetReturnUrl 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // As with GetNotifyUrl, the return value is passed through unchecked, so empty or null
            // strings reach the caller as they are.
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The receiver argument added by Uncurrify is discarded, so one delegate gives the
                // same answer for any call on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalInfo 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The pattern is the same as the other getters, with a string return and no
            // parameters.
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Scoped to this.Instance. Other requests keep the real GetTerminalInfo unless
                // AllInstances.GetTerminalInfo is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 GetTerminalType 的测试存根。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Paired with SetTerminalTypeString. Stubbing one of the pair leaves the other running
            // its real code.
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The return type typeof(string) and the empty parameter list pick out
                // GetTerminalType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetApiVersionString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The property name is the method name followed by its parameter type. The runtime is
            // given "SetApiVersion", and typeof(string) after typeof(void) selects the overload
            // that takes one string.
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Here Uncurrify yields an Action that takes the request and the string. The
                // request is dropped, so the stub sees only the version string passed by the
                // caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetBizModelBelvonoObject 的测试存根。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute names SetBizModel, and BelvonoObject is its single parameter type.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Belvono.Api.BelvonoObject and BelvonoObject name the same type through the using directive.
                // The parameter type follows typeof(void), as with the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置 SetNeedEncryptBoolean 的测试存根。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the delegate receives exactly the flag the caller
            // passed.
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The type arguments to Uncurrify must match the Action<bool> shape, or the call
                // does not compile.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, bool>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 SetNotifyUrlString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The property is named SetNotifyUrlString but the member targeted is
            // SetNotifyUrl(string).
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Assigning a no-op, shim.SetNotifyUrlString = s => { }, makes SetNotifyUrl on
                // this instance ignore its argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetProdCodeString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Targets SetProdCode(string) on this instance only.
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The detour replaces the whole method body, so none of the real setter's work
                // runs unless the delegate does it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetReturnUrlString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Targets SetReturnUrl(string). The delegate gets the caller's string, including null.
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // This is the same registration shape as the other one-argument setters:
                // typeof(void) followed by typeof(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalInfoString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Targets SetTerminalInfo(string) on this instance.
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The receiver is dropped by Uncurrify, so the stub cannot tell which request
                // called it. Use AllInstances.SetTerminalInfoString when the request itself
                // matters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 SetTerminalTypeString 的测试存根。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This is the last instance-scoped setter, targeting SetTerminalType(string).
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // With this.Instance as receiver, calls on other requests are not affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicMockListsmlistApiRequest, string>(), typeof(AlipayMobilePublicMockListsmlistApiRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMobilePublicMockListsmlistApiRequest 的所有实例填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BizContentGet 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> BizContentGet
            {
                // Unlike the instance BizContentGet, this delegate gets the request as its first
                // argument, so one delegate can answer differently for each object.
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null receiver registers the detour for every instance. value is passed
                    // unchanged because it already takes the receiver, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 BizContentSetString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> BizContentSetString
            {
                // The delegate receives the request and the assigned string, in that order.
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The parameter list typeof(void), typeof(string) matches the set_BizContent
                    // accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetApiName 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetApiName
            {
                // For example, AllInstances.GetApiName = r => "x" makes GetApiName return "x" on
                // every request.
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The runtime is given a null receiver, which makes this a type-wide
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetApiVersion 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetApiVersion
            {
                // The receiver argument lets a test return different versions for different
                // requests.
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Same type-wide registration as the other AllInstances getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetBizModel 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, BelvonoObject> GetBizModel
            {
                // Every request reports the BelvonoObject that the delegate returns for it.
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Here BelvonoObject is the return type. The SetBizModel registration below
                    // lists it as a parameter type instead.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 GetNeedEncrypt 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, bool> GetNeedEncrypt
            {
                // This applies type-wide, so it also reaches requests that were created before the
                // delegate was assigned.
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide, with return type typeof(bool) and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 GetNotifyUrl 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetNotifyUrl
            {
                // The delegate can read the request it receives to build each URL.
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null receiver, string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetParameters 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, IDictionary<string, string>> GetParameters
            {
                // Every request returns what the delegate produces for it. Building a new
                // dictionary in each call keeps the requests from sharing one.
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is IDictionary<string, string> and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置 GetProdCode 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetProdCode
            {
                // Targets GetProdCode on every instance.
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered type-wide through the null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetReturnUrl 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetReturnUrl
            {
                // Targets GetReturnUrl on every instance.
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered type-wide through the null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalInfo 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetTerminalInfo
            {
                // Targets GetTerminalInfo on every instance.
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered type-wide through the null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 GetTerminalType 的测试存根。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicMockListsmlistApiRequest, string> GetTerminalType
            {
                // Targets GetTerminalType on every instance.
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registered type-wide through the null receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetApiVersionString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetApiVersionString
            {
                // The delegate receives the request and then the version string.
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The void return and single string parameter select SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetBizModelBelvonoObject 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the request and then the BelvonoObject passed by the
                // caller.
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type is written fully qualified, and it is the same
                    // BelvonoObject used in the Action's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置 SetNeedEncryptBoolean 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool flag.
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The void return and bool parameter select SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 SetNotifyUrlString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl(string).
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registered with the null receiver, with typeof(void) followed by
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetProdCodeString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode(string).
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered with the null receiver, with typeof(void) followed by
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetReturnUrlString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl(string).
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registered with the null receiver, with typeof(void) followed by
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalInfoString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo(string). The request arrives as the first
                // argument.
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered with the null receiver, with typeof(void) followed by
                    // typeof(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 SetTerminalTypeString 的测试存根。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicMockListsmlistApiRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType(string).
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This is the last AllInstances registration and has the same receiver-less
                    // form as the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayMobilePublicMockListsmlistApiRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
