/*
 * Lets tests that run under Microsoft Fakes replace the request type's constructor and its public
 * getter and setter methods with delegates. An instance of the shim wraps one request object, and
 * its properties register delegates for that object only, after Uncurrify adapts a delegate with
 * no receiver to the shape of an instance method. The nested AllInstances class registers
 * delegates that take the receiver explicitly and passes null as the instance, so they apply to
 * every object of the type. The static Behavior setter decides what happens to members that have
 * no delegate, and Bind sends the interface's members to another implementation. Each delegate
 * registration goes through ShimRuntime.SetShimPublicInstance, and a detour only takes effect
 * while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Wrappers;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayCommerceEducateStudentinfoShareRequest 的填充码
    ///</summary>
    [System.Diagnostics.DebuggerDisplay("AlipayCommerceEducateStudentinfoShareRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimAlipayCommerceEducateStudentinfoShareRequest :ShimBase<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例
        ///</summary>
        public ShimAlipayCommerceEducateStudentinfoShareRequest()
        {
        }

        /// <summary>
        /// 初始化指定实例上AlipayCommerceEducateStudentinfoShareRequest的填充码
        ///</summary>
        public ShimAlipayCommerceEducateStudentinfoShareRequest(Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest instance)
            : base(instance)
        {
        }        
        
        /// <summary>
        /// 将默认执行设置为当前
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Members of the type that have no delegate then fall through to the real
            // implementation, so a test can detour one or two methods and leave the rest working
            // as written.
            Behavior = ShimBehaviors.CurrentProxy;
        }   
        
        /// <summary>
        /// 将默认执行设置为未实现
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour, a call to a member that has no delegate throws instead of
            // running the real code, which shows up calls the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置填充码行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, and assigning it affects the whole type, not just
            // the object this shim wraps.
            set
            {
                // Attaching by type means the behaviour covers every object of the request type,
                // including objects created after this call.
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest), value);
            }
        }
        
        /// <summary>
        /// 将 Belvono.Api.Request.IBelvonoRequest`1[Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse] 的成员绑定到此填充码。
        ///</summary>
        public ShimAlipayCommerceEducateStudentinfoShareRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse> target)
        {
            // Bind needs a real implementation to forward to, so a null target fails here rather
            // than later, when a bound interface call is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are bound. Calls through that interface on the wrapped object are then
            // served by target.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, ShimAlipayCommerceEducateStudentinfoShareRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse>>(this, target);
            // Returning the shim lets a test chain Bind with further delegate assignments in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// 设置调用构造函数 AlipayCommerceEducateStudentinfoShareRequest() 时将调用的委托。
        ///</summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest> Constructor
        {
            // The attribute names the real member this setter detours, and ".ctor" selects the
            // parameterless constructor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because a constructor detour has to reach objects that do
                // not exist yet. The delegate receives each newly built request object as its
                // argument, and typeof(void) matches a constructor's lack of a return value. For
                // example, Constructor = r => count++ adds one for each request object created
                // while the context is open.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetApiName() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // takes the request object as a first argument and ignores it, the shape the
                // runtime expects for an instance method. Passing Instance limits the detour to
                // the wrapped object, so a second request object still runs the real GetApiName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetApiVersion() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The real GetApiVersion does not run for the wrapped object while this detour is
                // set, so the delegate's string is returned whatever was passed to SetApiVersion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetBizModel() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject, so a delegate may return any object of that
                // type or a derived type, or null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetNeedEncrypt() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool type argument has to agree with the typeof(bool) return type given to
                // the runtime. For example, GetNeedEncrypt = () => true makes the wrapped object
                // report true on every call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, bool>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetNotifyUrl() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate takes no arguments, so it can only return a fixed or captured
                // value. A test that needs the object itself should use AllInstances.GetNotifyUrl,
                // whose delegate receives it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetParameters() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type passed is the interface IDictionary<string, string>, matching
                // the declared return. The delegate may return any dictionary that implements it,
                // and code calling GetParameters on the wrapped object gets the dictionary the
                // delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetProdCode() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // This follows the GetApiName pattern: the product code string comes from the
                // delegate for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetReturnUrl() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The typeof(string) return type and the "GetReturnUrl" name together pick out the
                // detoured method on the request type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetTerminalInfo() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detouring the getter alone does not change what SetTerminalInfo does, and the
                // two are registered independently.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 GetTerminalType() 时将调用的委托。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Returning null from the delegate gives callers null, because nothing here
                // replaces or checks the returned value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetApiVersion(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // For a setter, the trailing typeof(void), typeof(string) give the return type and
                // then the parameter type. Uncurrify prepends an ignored receiver, so the runtime
                // sees a delegate taking the request object and the string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetBizModel(Belvono.Api.BelvonoObject) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The property name carries the parameter type as a suffix, while the attribute holds
            // only the method name.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The single parameter type is BelvonoObject. The delegate receives whatever model the
                // caller passes, including null, and nothing here checks it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetNeedEncrypt(System.Boolean) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // While this detour is set, the real SetNeedEncrypt body does not run for the
                // wrapped object. For example, SetNeedEncryptBoolean = b => seen = b records the
                // value, and a later GetNeedEncrypt call reaches the real getter unless that
                // getter is detoured too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, bool>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetNotifyUrl(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The delegate receives the string exactly as the caller passed it, including null
                // or an empty string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetProdCode(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The Uncurrify type arguments are the request type and the parameter type string,
                // which gives the delegate shape for a single-argument void instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetReturnUrl(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Setting this property again with a new delegate registers again under the same
                // name and signature for the same instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetTerminalInfo(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The parameter-type argument has to list the method's parameters in order; here
                // there is one string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置调用实例方法 SetTerminalType(System.String) 时将调用的委托。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last instance-level detour. Like the others, it leaves other request
                // objects, and any member without a delegate, to the type's Behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceEducateStudentinfoShareRequest, string>(value), typeof(AlipayCommerceEducateStudentinfoShareRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayCommerceEducateStudentinfoShareRequest 的所有实例的填充码类型
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetApiName()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetApiName
            {
                // Each property in this class is static and needs no shim instance, so it can be
                // assigned straight after the ShimsContext is opened.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Unlike the instance property, this delegate already takes the request object
                    // as its first argument, so no Uncurrify is needed. The null instance applies
                    // it to every object of the type, and a delegate such as r => r == special ?
                    // "a" : "b" can still tell objects apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetApiVersion()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // One delegate serves every request object, so any per-object answer has to be
                    // worked out from the receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetBizModel()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // This works like GetApiName for all objects. The return type BelvonoObject must
                    // match the real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetNeedEncrypt()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, bool> GetNeedEncrypt
            {
                // For example, GetNeedEncrypt = r => false makes each request object in the
                // context report false, including objects whose constructor ran before the
                // assignment.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate type Func<request, bool> matches the runtime's receiver-first
                    // shape directly, which is why value is passed unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetNotifyUrl()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The typeof(string) return type here has to agree with the string in the
                    // delegate's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetParameters()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // A delegate that returns the same dictionary object for every receiver shares
                    // that one dictionary across all request objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetProdCode()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // This is registered on the type with a null instance, so it does not depend
                    // on Instance or on any shim object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetReturnUrl()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Apart from the name string and the property type, this has the same shape as
                    // the other getter detours in this class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetTerminalInfo()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The receiver argument lets a delegate read other members of the same object,
                    // for example r => r.GetTerminalType(), which is itself detoured if a delegate
                    // is set for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 GetTerminalType()
            ///</summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This is the last getter detour for all instances. The setter detours that
                    // follow add a parameter type after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetApiVersion(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The Action receives the request object first and then the string passed to
                    // SetApiVersion, matching the typeof(void), typeof(string) signature that
                    // follows the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetBizModel(Belvono.Api.BelvonoObject)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type distinguishes this from the string setters
                    // when the runtime resolves the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetNeedEncrypt(System.Boolean)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // For example, SetNeedEncryptBoolean = (r, b) => log.Add(b) collects the flag
                    // from every request object instead of storing it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetNotifyUrl(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Because the real body is skipped, the value passed is not stored anywhere
                    // unless the delegate itself keeps it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetProdCode(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The delegate type Action<request, string> already lists the receiver, so
                    // value goes to the runtime without adaptation.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetReturnUrl(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The name "SetReturnUrl" and the single string parameter together pick out
                    // the method; a different parameter list would name a different method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetTerminalInfo(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // All request objects share this detour; a delegate that needs per-object
                    // state can key it on the receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置要在所有实例上调用的委托方法 SetTerminalType(System.String)
            ///</summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayCommerceEducateStudentinfoShareRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // This is the last all-instances detour. Members without one follow the type's
                    // Behavior unless an instance-level delegate is set on the shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceEducateStudentinfoShareRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
