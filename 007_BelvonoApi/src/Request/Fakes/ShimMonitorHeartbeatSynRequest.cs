namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Request;
    using System.Collections.Generic;
    using Belvono.Api;
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// MonitorHeartbeatSynRequest 的填充码。
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("MonitorHeartbeatSynRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MonitorHeartbeatSynRequest))]
    public class ShimMonitorHeartbeatSynRequest : ShimBase<MonitorHeartbeatSynRequest>
    {
        /// <summary>
        /// Uses a new MonitorHeartbeatSynRequest as the shimmed object, and that object's own
        /// constructor does not run. Only the per-instance setters on this object touch it.
        /// </summary>
        public ShimMonitorHeartbeatSynRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that per-instance detours apply only to that object. The
        /// instance passed here is what base.Instance refers to in the setters below.
        /// </summary>
        public ShimMonitorHeartbeatSynRequest(MonitorHeartbeatSynRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the static implementation of all methods in <see cref="MonitorHeartbeatSynRequest"/> to delegate to the fakes implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members with no explicit detour defer to the current shim behavior
            // instead of throwing.
            ShimMonitorHeartbeatSynRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Resets the static implementation of all methods in <see cref="MonitorHeartbeatSynRequest"/> to throw.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without an explicit detour throws when called. Tests can
            // use this to catch calls they did not expect.
            ShimMonitorHeartbeatSynRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for method implementations for the methods in <see cref="MonitorHeartbeatSynRequest"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to an instance. It applies to
                // every member that has no explicit shim, and it stays in force until the
                // ShimsContext is disposed.
                ShimBehaviors.AttachToType(typeof(MonitorHeartbeatSynRequest), value);
            }
        }

        public ShimMonitorHeartbeatSynRequest Bind(IBelvonoRequest<Belvono.Api.Response.MonitorHeartbeatSynResponse> target)
        {
            // The check runs before anything is bound, so a null target leaves the shim unchanged
            // and fails straight away.
            if(target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to the IBelvonoRequest<MonitorHeartbeatSynResponse> members on the shimmed request
            // are routed to target. This lets one fake implementation of the interface stand in
            // for all of those members at once.
            ShimRuntime.Bind<MonitorHeartbeatSynRequest, ShimMonitorHeartbeatSynRequest, IBelvonoRequest<Belvono.Api.Response.MonitorHeartbeatSynResponse>>(this, target);
            // Returning this lets a test chain Bind with further per-instance setters.
            return this;
        }

        /// <summary>
        /// Sets the shim behavior for all instances of type <see cref="MonitorHeartbeatSynRequest"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.BizContent"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> BizContentGet
            {
                // The string must match the CLR member name exactly, so "get_BizContent" is the
                // property's getter accessor. If the member is renamed in
                // MonitorHeartbeatSynRequest, these strings and the typeof arguments must change
                // with it.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument makes this detour apply to every
                    // MonitorHeartbeatSynRequest, including objects created later while the same
                    // ShimsContext is open. The delegate receives the request it was called on as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.BizContent"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature is given as the return type first and then the parameter
                    // types, so typeof(void), typeof(string) matches a void setter that takes one
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetApiName"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request built during the context will report the delegate's API name.
                    // Code that picks an endpoint or a response parser by this name will follow
                    // the fake value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetApiVersion"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The version returned here replaces the real one for all instances. Values
                    // stored through SetApiVersion are ignored unless the delegate reads them
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetBizModel"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type must be given as Belvono.Api.BelvonoObject, the declared type. A
                    // delegate may still return any object of a type derived from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetNeedEncrypt"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Once this is set, the real encryption flag is not consulted. The delegate's
                    // result alone decides what callers see.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetNotifyUrl"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate may return null or an empty string, and callers get that value
                    // unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetParameters"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lookup is by the declared return type, IDictionary<string, string>, and not
                    // by a concrete dictionary type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetProdCode"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetReturnUrl"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetTerminalInfo"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The terminal details returned here and by GetTerminalType are independent
                    // detours. Setting one does not change the other.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetTerminalType"/>.
            /// </summary>
            public static FakesDelegates.Func<MonitorHeartbeatSynRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetApiVersion"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A detoured setter replaces the real method body, so the value passed in is
                    // not stored unless the delegate stores it. A later GetApiVersion then returns
                    // whatever the real getter or its own shim gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetBizModel"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The real SetBizModel does not run while this is set, so GetBizModel keeps
                    // its earlier result unless it is shimmed as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetNeedEncrypt"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes the flag as typeof(bool). Only the overload with a single bool
                    // parameter is matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetNotifyUrl"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like the other setter detours, this one drops the real assignment. Pair it
                    // with GetNotifyUrl when a test needs the value to round-trip.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetProdCode"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetReturnUrl"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetTerminalInfo"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetTerminalType"/>.
            /// </summary>
            public static FakesDelegates.Action<MonitorHeartbeatSynRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.BizContent"/>.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The per-instance setters take a delegate without the request argument. Uncurrify
                // turns it into the two-argument form the runtime stores, with the request as the
                // first argument, and passing base.Instance limits the detour to that one object.
                // Other requests keep their own code or any AllInstances shim.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.BizContent"/>.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter detour for this instance receives the assigned string. The property
                // keeps no value unless the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets an implementation to call instead of the <see cref="MonitorHeartbeatSynRequest"/> constructor.
        /// </summary>
        public static FakesDelegates.Action<MonitorHeartbeatSynRequest> Constructor
        {
            // The name ".ctor" with no parameter types after typeof(void) selects only the
            // parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the constructor means the real constructor body does not run, so
                // fields keep their default values unless the delegate sets them. Constructing a
                // new ShimMonitorHeartbeatSynRequest on the passed object inside the delegate is
                // the usual way to give each new request its own per-instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(MonitorHeartbeatSynRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetApiName"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Applies only to base.Instance. Another request built in the same test still
                // returns its real API name, or the AllInstances value if one is set.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetApiVersion"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetBizModel"/>.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetNeedEncrypt"/>.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, bool>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetNotifyUrl"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetParameters"/>.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary returned by the delegate is what callers receive for this one
                // request, so a test can supply a fixed parameter set.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, IDictionary<string, string>>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetProdCode"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetReturnUrl"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetTerminalInfo"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.GetTerminalType"/>.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Func<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetApiVersion"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetBizModel"/>.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to base.Instance. The real model assignment is skipped for this object
                // only.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, Belvono.Api.BelvonoObject>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetNeedEncrypt"/>.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate takes only the bool, because Uncurrify supplies the request
                // argument that the runtime needs.
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, bool>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetNotifyUrl"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetProdCode"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetReturnUrl"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetTerminalInfo"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of <see cref="MonitorHeartbeatSynRequest.SetTerminalType"/>.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<MonitorHeartbeatSynRequest, string>)(value.Uncurrify())), typeof(MonitorHeartbeatSynRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
