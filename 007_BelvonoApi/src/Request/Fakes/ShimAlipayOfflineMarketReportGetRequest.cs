using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketReportGetRequest Shim Class.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketReportGetRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest))]
    public class ShimAlipayOfflineMarketReportGetRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimAlipayOfflineMarketReportGetRequest"/> class.
        /// </summary>
        public ShimAlipayOfflineMarketReportGetRequest()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimAlipayOfflineMarketReportGetRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance the shim methods will run against.</param>
        public ShimAlipayOfflineMarketReportGetRequest(global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the current behavior to the shim.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This acts on the type, not on one shim object. It covers every instance member of
            // the request that has no explicit detour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the not implemented behavior to the shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members without a detour throw instead of running, so a test fails on
            // any call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the runtime keeps the behavior per type, and this shim
            // cannot read it back.
            set
            {
                // The behavior is keyed on the type alone and is not tied to base.Instance.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketReportGetRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the target method to be executed instead.
        /// </summary>
        /// <remarks>Calling this method allows you to customize the behavior of the shim instance, for example to replace the method implementation of interface members or members of base classes.</remarks>
        /// <param name="target">The <see cref="global::Belvono.Api.IBelvonoRequest&lt;Belvono.Api.Response.AlipayOfflineMarketReportGetResponse&gt;"/> instance the methods will run against.</param>
        /// <exception cref="ArgumentNullException">If <paramref name="target"/> is <see langword="null" />.</exception>
        /// <returns>The current <see cref="ShimAlipayOfflineMarketReportGetRequest"/>.</returns>
        public ShimAlipayOfflineMarketReportGetRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse> target)
        {
            // A null target is rejected with the parameter name before anything is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the wrapped object to target, so interface
            // calls on the wrapped request run target's code.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, ShimAlipayOfflineMarketReportGetRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineMarketReportGetResponse>>(this, target);
            // Returning this lets Bind be chained with the property setters in one expression.
            return this;
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.get_BizContent()
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // get_BizContent is the compiler-given name of the BizContent getter. That string and
            // the return type passed below together pick the method, so both must follow any
            // rename or type change of BizContent.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // receiving object, the shape the runtime calls. Passing base.Instance limits the
                // detour to the object this shim wraps; other requests are not affected by it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "get_BizContent", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.set_BizContent(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Parameter types follow the void return type in declaration order. They select
                // the overload, so they must match set_BizContent's signature exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "set_BizContent", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.AlipayOfflineMarketReportGetRequest()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest> Constructor
        {
            // ".ctor" with a void return type is the metadata name the runtime matches for the
            // parameterless constructor. The string must match that name exactly.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static and passes null as the instance, so it covers
                // every AlipayOfflineMarketReportGetRequest created while shims are active. The
                // delegate receives the new object as its only argument, which is why it needs no
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetApiName()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Only calls on the wrapped object see this name. Use AllInstances.GetApiName to
                // change it for every request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetApiName", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetApiVersion()
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // If only the getter is shimmed, values passed to SetApiVersion are not what
                // GetApiVersion returns, so a test that sets a version and reads it back sees the
                // stub's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetApiVersion", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetBizModel()
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, the declared type. A stub may return any
                // BelvonoObject-derived model, or null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetNeedEncrypt()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Boolean is a value type, so the stub must return true or false on every call; it
                // cannot return null to mean "unset".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.Boolean>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetNeedEncrypt", typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetNotifyUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetNotifyUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetParameters()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type must name the IDictionary interface exactly as GetParameters
                // declares it. The stub itself may return any IDictionary<string, string>
                // implementation, including an empty one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetProdCode()
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetProdCode", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetReturnUrl()
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetReturnUrl", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetTerminalInfo()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetTerminalInfo", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetTerminalType()
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "GetTerminalType", typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetApiVersion(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // This stub replaces SetApiVersion for the wrapped object only. The value it
                // receives is not stored unless the stub stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetBizModel(BelvonoObject value)
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type listed is BelvonoObject, as SetBizModel declares it. The stub
                // receives the argument as passed, with whatever derived type it has at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetNeedEncrypt(Boolean value)
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.Boolean>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetNotifyUrl(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetProdCode(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetReturnUrl(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetTerminalInfo(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo does not reflect values passed here unless it is shimmed as
                // well, so stub both when a test writes and then reads terminal info.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetTerminalType(String value)
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The same pairing holds for GetTerminalType. Stubbing only the setter leaves the
                // getter returning whatever the object held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String>(), typeof(AlipayOfflineMarketReportGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(String));
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.get_BizContent()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> BizContentGet
            {
                // AllInstances detours pass a null instance, so they apply to every object of the
                // type. Their delegates take the receiving object as their first argument, which
                // is why no Uncurrify is applied.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The stub can tell objects apart through its first argument when different
                    // requests need different BizContent values.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "get_BizContent", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.set_BizContent(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the object first and then the new value, in the order
                    // of the parameter types listed after typeof(void).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "set_BizContent", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetApiName()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetApiName", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetApiVersion()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetApiVersion", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetBizModel()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Every request returns this stub's model, so a model shared across calls is
                    // the same object for all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetNeedEncrypt()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetNeedEncrypt", typeof(Boolean));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetNotifyUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetNotifyUrl", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetParameters()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, global::System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // As with the per-instance shim, the declared IDictionary return type must be
                    // named exactly, or the method is not matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetProdCode()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetProdCode", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetReturnUrl()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetReturnUrl", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetTerminalInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetTerminalInfo", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.GetTerminalType()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "GetTerminalType", typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetApiVersion(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // This replaces SetApiVersion on every request. A test that still needs one
                    // object to keep a version must record it inside the stub, keyed on the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetApiVersion", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetBizModel(BelvonoObject value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The BelvonoObject parameter type must match SetBizModel's declaration for the
                    // overload to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetNeedEncrypt(Boolean value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Boolean here describes the parameter. The delegate receives the object and
                    // the flag, and the real SetNeedEncrypt does not run for any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetNotifyUrl(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetNotifyUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetProdCode(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetProdCode", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetReturnUrl(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetReturnUrl", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetTerminalInfo(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetTerminalInfo", typeof(void), typeof(String));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayOfflineMarketReportGetRequest.SetTerminalType(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketReportGetRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketReportGetRequest), null, "SetTerminalType", typeof(void), typeof(String));
                }
            }
        }
    }
}
