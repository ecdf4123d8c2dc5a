/*
 * Lets tests replace the behavior of AlipayOfflineProviderShopactionRecordRequest through the
 * Microsoft Fakes shim runtime. Each setter-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target method's name, return type and parameter
 * types, which together pick out the method whose calls are detoured to that delegate. The
 * instance-level properties pass the shim's Instance, so their detours reach one object. The
 * static Constructor and the nested AllInstances class pass null, so theirs reach every object of
 * the type. Behavior sets the fallback for members no delegate covers, and detours only take
 * effect inside a ShimsContext, so a test opens one before assigning any of these.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderShopactionRecordRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayOfflineProviderShopactionRecordRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest))]
    public class ShimAlipayOfflineProviderShopactionRecordRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineProviderShopactionRecordRequest 类的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderShopactionRecordRequest()
        {
            // Adds nothing to ShimBase. The object whose methods get detoured is whatever the base
            // exposes as Instance, and every instance-level setter below passes that Instance on
            // to the runtime.
            return;
        }
        
        /// <summary>
        /// 使用实例化的目标对象初始化 ShimAlipayOfflineProviderShopactionRecordRequest 类的新实例。
        /// </summary>
        /// <param name="instance">实例化的目标对象。此构造函数专用于 C# 对象初始化器。</param>
        public ShimAlipayOfflineProviderShopactionRecordRequest(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest instance)
            : base(instance)
        {
            // Wraps an object the test already holds, so later instance-level assignments detour
            // only that object. For example, new
            // ShimAlipayOfflineProviderShopactionRecordRequest(req) { GetApiName = () => "x" }
            // makes req.GetApiName() return "x", while a second request object keeps its real
            // GetApiName.
            return;
        }
        
        /// <summary>
        /// 设置 ShimAlipayOfflineProviderShopactionRecordRequest 的填充实现以调用当前实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate runs its real
            // implementation. A test can then shim only GetParameters and still get the real
            // results from GetApiName or GetProdCode.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置 ShimAlipayOfflineProviderShopactionRecordRequest 的填充实现以调用 notimplemented 操作。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws
            // ShimNotImplementedException. This makes a test fail loudly when it reaches a member
            // it never shimmed, instead of silently running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为被填充的类型设置填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the chosen behavior cannot be read back from this class. Each
            // assignment hands the new behavior to the runtime for the whole request type, not for
            // this shim's Instance alone.
            set
            {
                
                // The behavior is attached by the request's Type rather than by Instance. That is
                // why the property is static and why BehaveAsCurrent and BehaveAsNotImplemented
                // affect every object of the type.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the given object instance.
        /// </summary>
        /// <returns>The fake instance for chaining.</returns>
        /// <param name="target">Target instance</param>
        public ShimAlipayOfflineProviderShopactionRecordRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse> target)
        {
            // The check comes before any binding, so a null target throws at once, naming the
            // parameter, and the shim is left as it was.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }
            
            // The type arguments name the request class, this shim class and the IBelvonoRequest
            // interface for this response type. The target parameter is typed as that interface,
            // so callers can pass any object implementing it.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, ShimAlipayOfflineProviderShopactionRecordRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineProviderShopactionRecordResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.BizContent.get
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // "get_BizContent" is the accessor name C# gives the getter of a property named
            // BizContent. This shim therefore detours reads of the BizContent property, not a
            // method of that name.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string>, which takes no request, into a function
                // that takes the request, ignores it and returns the string. That is the shape the
                // runtime calls for an instance method, and Instance limits the detour to one
                // object. Example: BizContentGet = () => "{}" makes reading BizContent on Instance
                // yield "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.BizContent.set(string)
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Detours assignments to BizContent through its set_BizContent accessor, and the
            // delegate receives the assigned string. Because the real setter body no longer runs,
            // a later real read of BizContent may not reflect the assignment unless BizContentGet
            // is shimmed as well.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // For a method without a result, the return type passed is typeof(void), followed
                // by one Type per parameter, here a single string. Name, return type and parameter
                // types must match set_BizContent exactly, or the lookup will not name that
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.AlipayOfflineProviderShopactionRecordRequest()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that does not exist
            // yet. The delegate receives the object under construction and runs in place of the
            // real parameterless constructor body.
            [ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the Action already takes the request as its
                // only argument. The null instance makes the detour apply to every construction,
                // and passing no parameter types after typeof(void) selects the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetApiName
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on Instance only. No parameter types follow typeof(string) in the
            // call below, so the target is the parameterless GetApiName that returns string.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Example: GetApiName = () => "stub.name" makes Instance report "stub.name", and
                // any other request object still returns its real API name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetApiVersion
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion leaves SetApiVersion real, and the reverse is also true. Each
            // method needs its own delegate if a test wants both sides faked.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The delegate's string becomes the result of every GetApiVersion call on Instance
                // while the ShimsContext is open, whatever version was set before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetBizModel
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // After Uncurrify the delegate takes no arguments, so it cannot see which object was
            // asked for its model. Use AllInstances.GetBizModel when the answer must depend on the
            // request.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type passed is the declared BelvonoObject type. It must stay BelvonoObject
                // even when the test's delegate returns a derived model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetNeedEncrypt
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The return type is typeof(bool). For example, GetNeedEncrypt = () => true makes
            // Instance report that encryption is needed, regardless of any earlier SetNeedEncrypt
            // call, because the real getter no longer runs.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool delegate is lifted the same way as the string getters: Uncurrify adds a
                // request parameter that it ignores, and Instance scopes the detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetNotifyUrl
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on Instance. It returns the delegate's string, or null if the
            // delegate returns null, in place of whatever SetNotifyUrl stored.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetParameters
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type handed to the runtime is the declared IDictionary<string, string>
            // interface. A delegate can return any implementation, for example new
            // Dictionary<string, string> { ["k"] = "v" }, and callers see that exact dictionary
            // object.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Both the Uncurrify type argument and the return Type use the interface, matching
                // GetParameters' declared signature so the method lookup succeeds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetProdCode
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on Instance only. Like the other string getters, it takes no
            // parameters, so only typeof(string) describes its signature.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetReturnUrl
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on Instance with the delegate's result. SetReturnUrl stays
            // real unless SetReturnUrlString is also assigned.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetTerminalInfo
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for Instance. The string result comes straight from the
            // test's delegate.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetTerminalType
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for Instance. It is paired with SetTerminalTypeString in the
            // same way the other getters are paired with their setters.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetApiVersion(string)
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter shims carry the parameter type in their property name (String, Boolean,
            // BelvonoObject), while getter shims do not. The suffix matches the single Type passed
            // after typeof(void).
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify lifts Action<string> into an action taking the request and the string,
                // and it drops the request. Example: SetApiVersionString = v => seen = v records
                // the version passed to Instance without storing it in the object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetBizModel(Belvono.Api.BelvonoObject)
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the exact model the caller passed, which can be null or any
            // subclass of BelvonoObject. The real SetBizModel body does not run, so GetBizModel on
            // the same object stays unaffected unless it is shimmed too.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // SetBizModel's single parameter is an BelvonoObject. So the parameter type list here
                // is typeof(BelvonoObject), not typeof(string) as for the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetNeedEncrypt(bool)
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // "Boolean" in the property name is the CLR name of bool. The parameter Type passed
            // below is typeof(bool), so the target is SetNeedEncrypt(bool).
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Example: SetNeedEncryptBoolean = b => calls++ counts SetNeedEncrypt calls on
                // Instance, and the real flag is never changed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetNotifyUrl(string)
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on Instance. The URL passed reaches the delegate instead of the
            // object, so a real GetNotifyUrl afterwards may not return it.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetProdCode(string)
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on Instance. The single string parameter is described by
            // typeof(string) after typeof(void).
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetReturnUrl(string)
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on Instance. The delegate sees the URL the caller passed,
            // including null.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetTerminalInfo(string)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on Instance. It keeps the same void-and-string signature as
            // the other string setters.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the Method body for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetTerminalType(string)
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on Instance, the last of the instance-scoped setters.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Represents the class that defines instance method stubs in all instances of global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.BizContent.get
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> BizContentGet
            {
                // Unlike the instance-level properties, these delegates take the request as their
                // first parameter, so no Uncurrify is needed and the delegate can tell which
                // object was called. Example: AllInstances.BizContentGet = r => r == special ?
                // "{}" : "[]" answers differently per object.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance argument is what makes the detour apply to every object of
                    // the type, including objects the test never sees.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.BizContent.set(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> BizContentSetString
            {
                // The delegate receives the request being assigned to first, then the new
                // BizContent string.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The call passes the same name and signature Types as the instance-level
                    // setter; only the null instance widens the scope to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetApiName
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetApiName
            {
                // Applies to every request object, so code under test that builds its own request
                // still sees the faked API name.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetApiVersion
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetApiVersion
            {
                // The delegate can read the passed request, for example to return a version based
                // on its other shimmed or real values.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetBizModel
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Detours GetBizModel for every request object, and each call passes in the
                // request being asked.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // For all instances, the BelvonoObject return type must still match GetBizModel's
                    // declared type. The delegate receives the request whose model is being asked
                    // for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetNeedEncrypt
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, bool> GetNeedEncrypt
            {
                // The delegate takes the request and returns bool, and it applies across every
                // object of the type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetNotifyUrl
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetNotifyUrl
            {
                // Every GetNotifyUrl call on any request goes to this delegate while the
                // ShimsContext is open.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetParameters
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The declared IDictionary<string, string> interface is used as the return Type,
                // as in the instance-level version. The delegate may build a dictionary from the
                // request it receives.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetProdCode
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetProdCode
            {
                // Detours GetProdCode on every request object. The first delegate argument
                // identifies which one.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetReturnUrl
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl on every request object.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetTerminalInfo
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every request object.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.GetTerminalType
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> GetTerminalType
            {
                // Detours GetTerminalType on every request object.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetApiVersion(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetApiVersionString
            {
                // The delegate receives the request and then the version string. The real
                // SetApiVersion body runs for no object while this detour is active.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetBizModel(Belvono.Api.BelvonoObject)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Applies to every request object, so a test can capture each model passed to any
                // SetBizModel call.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // As with the instance-level SetBizModel shim, the single parameter type is
                    // BelvonoObject. The delegate takes the request first, then the model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetNeedEncrypt(bool)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool. typeof(bool) after typeof(void)
                // selects SetNeedEncrypt(bool).
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetNotifyUrl(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl on every request object, passing the request and the URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetProdCode(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetProdCodeString
            {
                // Detours SetProdCode on every request object, passing the request and the product
                // code string.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetReturnUrl(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl on every request object, passing the request and the URL.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetTerminalInfo(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo on every request object, passing the request and the
                // string.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the implementation of C#/VB MethodBody for global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest.SetTerminalType(string)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType on every request object, passing the request and the
                // string.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // As with every AllInstances member, the null instance makes the runtime apply
                    // this detour to the whole type rather than to one bound object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderShopactionRecordRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
