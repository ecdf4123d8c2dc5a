/*
 * Lets tests replace members of AlipayZdatafrontDatatransferedSendRequest with their own delegates
 * through the Microsoft Fakes shim runtime. A shim object redirects members of one request object.
 * Each write-only delegate property converts the delegate to the form the runtime calls, then
 * registers it under the target method's name, return type and parameter types, tied to Instance.
 * The nested AllInstances class registers the same members with no instance, so its detours reach
 * every request object. Constructor does the same for the public parameterless constructor.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what happens when a member with no
 * detour is called, and Bind forwards the interface members to one object in a single step.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;
    using Belvono.Api.Request;
    
    
    /// <summary>
    /// AlipayZdatafrontDatatransferedSendRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayZdatafrontDatatransferedSendRequest 的填充码")]
    [ShimClass(typeof(Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest))]
    public class ShimAlipayZdatafrontDatatransferedSendRequest : ShimBase<Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest>
    {
        
        /// <summary>
        /// Creates a shim without passing in a request; the base class supplies the object that
        /// Instance returns, and the per-instance setters below detour that object.
        /// </summary>
        public ShimAlipayZdatafrontDatatransferedSendRequest()
        {
        }
        
        /// <summary>
        /// Wraps a request that already exists, for example the one handed to the Constructor
        /// delegate, so the setters below change only that object and leave other requests
        /// untouched.
        /// </summary>
        public ShimAlipayZdatafrontDatatransferedSendRequest(Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes the type follow whatever ShimBehaviors.Current is at the moment a member without a
        /// detour is called, rather than fixing one behavior now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of the type that has no detour throw when called, so a test notices
        /// calls it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the current behavior cannot be read back through it. Being static, it
        /// applies to the whole type, not to the Instance of any one shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType registers the behavior for the type as a whole, so it covers
                // members that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(AlipayZdatafrontDatatransferedSendRequest), value);
            }
        }
        
        /// <summary>
        /// Forwards the IBelvonoRequest members of the wrapped request to target. A test can then
        /// supply one implementation of that interface instead of setting each delegate. Returns
        /// this so calls can be chained.
        /// </summary>
        public ShimAlipayZdatafrontDatatransferedSendRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse> target)
        {
            // Checked before any binding, so a null target fails at once with the parameter name
            // instead of failing later inside the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are forwarded; passing this ties the forwarding to the wrapped request
            // only.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest, ShimAlipayZdatafrontDatatransferedSendRequest, IBelvonoRequest<Belvono.Api.Response.AlipayZdatafrontDatatransferedSendResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and type-wide: the instance argument is null, and the delegate receives each
        /// newly constructed request, so a test can wrap that object with the constructor taking an
        /// instance and then detour its members.
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty parameter list after typeof(void) selects the public constructor with
                // no parameters, so this setter affects only that constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Data getter of this request only. The delegate takes no request argument,
        /// because the target object is already fixed by Instance.
        /// </summary>
        public FakesDelegates.Func<string> DataGet
        {
            [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the request first,
                // which is the form the runtime calls; get_Data is the getter method behind Data,
                // and typeof(string) is the return type used to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "get_Data", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each value assigned to Data on this request, so a test can record the value
        /// instead of letting it be stored.
        /// </summary>
        public FakesDelegates.Action<string> DataSetString
        {
            [ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The pair typeof(void), typeof(string) describes a method that returns nothing
                // and takes one string, which matches the Data setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "set_Data", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Example: shim.GetApiName = () =&gt; "test.api" makes this request's GetApiName return
        /// "test.api", while other requests are not touched by this setter.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's string is returned as is, so a test that only needs a fixed version can
        /// return a constant here without calling SetApiVersion.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns is handed back as the request's business model, so code
        /// that reads the model afterwards sees the test's object.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The return type typeof(bool) is part of the signature the runtime matches, so the
        /// delegate must produce a bool and not a string.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, bool>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate replaces GetParameters entirely for this request, so the dictionary it
        /// returns is exactly what callers receive and the request's own method does not run.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: a parameterless Func&lt;string&gt; whose result takes the
        /// place of GetProdCode for this request only.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl for this request; reading the value does not go through
        /// SetReturnUrl, so both must be detoured if a test needs them to agree.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo for this request with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType for this request with the delegate's result.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours only the Identity getter; a value a test passes to the setter is not seen here
        /// unless the test's own delegates share it.
        /// </summary>
        public FakesDelegates.Func<string> IdentityGet
        {
            [ShimMethod("get_Identity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "get_Identity", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Identity setter; pairing it with IdentityGet over a shared local variable
        /// gives this request a working property of the test's own.
        /// </summary>
        public FakesDelegates.Action<string> IdentitySetString
        {
            [ShimMethod("set_Identity", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "set_Identity", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detouring SetApiVersion does not change GetApiVersion; the two detours are independent,
        /// so a test that sets a version and reads it back needs both.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the BelvonoObject passed in, so a test can capture the model handed to
        /// the request.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The parameter type typeof(bool) picks the SetNeedEncrypt method that takes a bool.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, bool>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetNotifyUrl on this request; GetNotifyUrl is detoured
        /// separately.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the code passed to SetProdCode on this request in place of the request's own
        /// method.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the URL passed to SetReturnUrl on this request in place of the request's own
        /// method.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the value passed to SetTerminalInfo on this request in place of the request's
        /// own method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the value passed to SetTerminalType on this request in place of the request's
        /// own method.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the TypeId getter, named get_TypeId, for this request only.
        /// </summary>
        public FakesDelegates.Func<string> TypeIdGet
        {
            [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "get_TypeId", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the TypeId setter, named set_TypeId, for this request only; the getter is not
        /// affected.
        /// </summary>
        public FakesDelegates.Action<string> TypeIdSetString
        {
            [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayZdatafrontDatatransferedSendRequest, string>(), typeof(AlipayZdatafrontDatatransferedSendRequest), Instance, "set_TypeId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Belvono.Api.Request.AlipayZdatafrontDatatransferedSendRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide counterpart of DataGet: the delegate gets the request being called as its
            /// first argument, so one delegate can answer per object, e.g. req =&gt; req == first ?
            /// "a" : "b".
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> DataGet
            {
                [ShimMethod("get_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance registers the detour for every request object,
                    // and the delegate is passed on without Uncurrify because it already takes the
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "get_Data", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the assigned value, so a test can see which object each
            /// Data value was assigned to.
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> DataSetString
            {
                [ShimMethod("set_Data", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "set_Data", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Example: AllInstances.GetApiName = r =&gt; "x" makes GetApiName return "x" on every
            /// request, including ones the test never created itself.
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Returning r =&gt; null here makes every request report no business model; the
            /// runtime adds no check on the value.
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Gives every request the same detour; if the delegate returns one shared dictionary,
            /// all requests hand out that same object.
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide Identity getter; together with IdentitySetString and a dictionary keyed by
            /// request, a test can keep a separate value per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> IdentityGet
            {
                [ShimMethod("get_Identity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "get_Identity", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> IdentitySetString
            {
                [ShimMethod("set_Identity", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "set_Identity", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to every request; the delegate's first argument tells which request
            /// SetApiVersion was called on.
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The type-wide form of SetBizModelBelvonoObject: the delegate sees both the request
            /// and the model passed to it.
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Applies to every request; typeof(bool) as parameter type matches SetNeedEncrypt with
            /// a bool argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the TypeId getter, receiving the request being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayZdatafrontDatatransferedSendRequest, string> TypeIdGet
            {
                [ShimMethod("get_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "get_TypeId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour of the TypeId setter; the getter is detoured separately by
            /// TypeIdGet.
            /// </summary>
            public static FakesDelegates.Action<AlipayZdatafrontDatatransferedSendRequest, string> TypeIdSetString
            {
                [ShimMethod("set_TypeId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayZdatafrontDatatransferedSendRequest), null, "set_TypeId", typeof(void), typeof(string));
                }
            }
        }
    }
}
