/*
 * Lets a test replace the behaviour of AlipayUserUserinfoShareRequest's constructor, setters and
 * getters with delegates, using Microsoft Fakes shims. Static properties under AllInstances
 * register a delegate with a null instance, so it answers for every object of the type, and the
 * delegate gets that object as its first argument. The instance properties register the same
 * methods against the single object held in Instance, first widening the test's delegate with
 * Uncurrify so it fits the shape the runtime stores. Bind extends these per-object delegates to
 * the IBelvonoRequest interface, and Behavior decides what members with no delegate do. Delegates
 * take effect only while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// AlipayUserUserinfoShareRequest 的填充代码
    /// </summary>
    [DebuggerDisplay("AlipayUserUserinfoShareRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayUserUserinfoShareRequest))]
    public class ShimAlipayUserUserinfoShareRequest : ShimBase<global::Belvono.Api.Request.AlipayUserUserinfoShareRequest> {
        #region 构造函数
        
        /// <summary>
        /// Creates a shim without naming an existing object; the per-instance setters below then
        /// register against whatever Instance the base class supplies.
        /// </summary>
        public ShimAlipayUserUserinfoShareRequest() { }
        
        /// <summary>
        /// Wraps an existing request, so delegates set through the instance properties apply to
        /// that object alone; a common use is inside a Constructor delegate, passing in the object
        /// under construction.
        /// </summary>
        public ShimAlipayUserUserinfoShareRequest(AlipayUserUserinfoShareRequest instance) : base(instance) {}

        #endregion

        /// <summary>
        /// Redirects every IBelvonoRequest&lt;AlipayUserUserinfoShareResponse&gt; member on target to
        /// the delegates on this shim, so calls made through that interface reach the same
        /// replacements. A null target throws before anything is bound. Returns this so calls can
        /// be chained.
        /// </summary>
        public ShimAlipayUserUserinfoShareRequest Bind(IBelvonoRequest<AlipayUserUserinfoShareResponse> target) {
            if (null == target) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose members are redirected to this shim's delegates.
            ShimRuntime.Bind<AlipayUserUserinfoShareRequest, global::Belvono.Api.Request.Fakes.ShimAlipayUserUserinfoShareRequest, IBelvonoRequest<AlipayUserUserinfoShareResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to the type as a whole, not only to this shim's
        /// Instance, so it governs members that have no delegate on any object of the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Like BehaveAsCurrent but with NotImplemented, so a call to a member the test did not
        /// shim raises an exception instead of going unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back which behavior is in force,
        /// and the value is attached by type rather than to Instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayUserUserinfoShareRequest), value); } }


        #region 附加语句
        /// <summary>
        /// Each property here takes a delegate whose first parameter is the request being called,
        /// which lets one delegate tell objects apart or inspect their state; passing a null
        /// instance to the runtime is what makes the registration cover all objects of the type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Replaces SetApiVersion(string) on every request; the delegate receives the request
            /// and the version string, and nothing is stored unless the delegate stores it itself.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetApiVersionString
            {
                // The name passed here and the parameter type array must match the real method
                // exactly. The array is what tells overloads apart, and the type suffix in the
                // property name (String, BelvonoObject, Boolean) keeps the setter names unique.
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetApiVersion", typeof(void), new [] { typeof(string) }); }
            }
            
            /// <summary>
            /// The delegate receives the BelvonoObject that was passed in, so a test can capture the
            /// model that the code under test sets.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetBizModel", typeof(void), new [] { typeof(BelvonoObject) }); }
            }
            
            /// <summary>
            /// Replaces SetNeedEncrypt(bool); the parameter array holds typeof(bool), matching the
            /// Boolean suffix in the property name.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetNeedEncrypt", typeof(void), new [] { typeof(bool) }); }
            }
            
            /// <summary>
            /// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType follow
            /// the same pattern, each keyed by its own method name with a single string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetNotifyUrl", typeof(void), new [] { typeof(string) }); }
            }
            
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetProdCode", typeof(void), new [] { typeof(string) }); }
            }
            
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetReturnUrl", typeof(void), new [] { typeof(string) }); }
            }
            
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetTerminalInfo", typeof(void), new [] { typeof(string) }); }
            }
            
            public static FakesDelegates.Action<AlipayUserUserinfoShareRequest,string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "SetTerminalType", typeof(void), new [] { typeof(string) }); }
            }
            
            /// <summary>
            /// Getters register an empty Type array because the methods take no parameters, and the
            /// return type passed, here string, must agree with the delegate's result type.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetApiName", typeof(string), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetApiVersion", typeof(string), new Type[0]); }
            }
            
            /// <summary>
            /// A test can return a prepared BelvonoObject here, so code that reads the model sees
            /// it without SetBizModel ever being called.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
            }
            
            /// <summary>
            /// The delegate's bool result is what every request reports for GetNeedEncrypt while
            /// this shim is in force.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetNeedEncrypt", typeof(bool), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetNotifyUrl", typeof(string), new Type[0]); }
            }
            
            /// <summary>
            /// The dictionary the delegate returns is what callers of GetParameters receive, so its
            /// entries decide which request parameters the code under test sees.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,IDictionary<string,string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetParameters", typeof(IDictionary<string,string>), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetProdCode", typeof(string), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetReturnUrl", typeof(string), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetTerminalInfo", typeof(string), new Type[0]); }
            }
            
            public static FakesDelegates.Func<AlipayUserUserinfoShareRequest,string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, "GetTerminalType", typeof(string), new Type[0]); }
            }
        }
        #endregion


        /// <summary>
        /// Static and registered with a null instance, so the delegate runs in place of the
        /// parameterless constructor for every new request; it receives the object being built,
        /// which can be wrapped with new ShimAlipayUserUserinfoShareRequest(obj) to give that one
        /// object its own delegates.
        /// </summary>
        public static FakesDelegates.Action<AlipayUserUserinfoShareRequest> Constructor
        {
            // .ctor is the runtime name for an instance constructor, and the empty Type array
            // selects the parameterless overload.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserUserinfoShareRequest), (object)null, ".ctor", typeof(void), new Type[0]); }
        }


        /// <summary>
        /// Per-object form of AllInstances.SetApiVersionString: the test's delegate omits the
        /// request argument, Uncurrify adapts it to the two-argument form, and passing Instance
        /// limits the registration to the object this shim wraps.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetApiVersion", typeof(void), new [] { typeof(string) }); }
        }


        /// <summary>
        /// Lets a test capture the model set on this one request, since only Instance is named in
        /// the registration.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, BelvonoObject>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetBizModel", typeof(void), new [] { typeof(BelvonoObject) }); }
        }


        /// <summary>
        /// The type arguments to Uncurrify must match the delegate's parameter type, bool here, or
        /// the call does not compile.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, bool>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetNeedEncrypt", typeof(void), new [] { typeof(bool) }); }
        }


        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetNotifyUrl", typeof(void), new [] { typeof(string) }); }
        }


        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetProdCode", typeof(void), new [] { typeof(string) }); }
        }


        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetReturnUrl", typeof(void), new [] { typeof(string) }); }
        }


        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetTerminalInfo", typeof(void), new [] { typeof(string) }); }
        }


        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "SetTerminalType", typeof(void), new [] { typeof(string) }); }
        }


        /// <summary>
        /// Getter shims take a Func with no parameters; Uncurrify turns it into a Func taking the
        /// request, which is registered for Instance alone with no parameter types.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetApiName", typeof(string), new Type[0]); }
        }


        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetApiVersion", typeof(string), new Type[0]); }
        }


        /// <summary>
        /// Returning a chosen BelvonoObject here affects only reads of the model on Instance,
        /// unlike the AllInstances version.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, BelvonoObject>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
        }


        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, bool>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }
        }


        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]); }
        }


        /// <summary>
        /// Returning a fixed dictionary here decides the parameters this one request reports, in
        /// place of what GetParameters would produce for it.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string,string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, IDictionary<string,string>>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetParameters", typeof(IDictionary<string,string>), new Type[0]); }
        }


        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetProdCode", typeof(string), new Type[0]); }
        }


        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]); }
        }


        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]); }
        }


        /// <summary>
        /// Like the other getters, its Type array is empty and its declared return type, string,
        /// must agree with the Func's result type.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayUserUserinfoShareRequest, string>(value), typeof(AlipayUserUserinfoShareRequest), Instance, "GetTerminalType", typeof(string), new Type[0]); }
        }
    }
}
