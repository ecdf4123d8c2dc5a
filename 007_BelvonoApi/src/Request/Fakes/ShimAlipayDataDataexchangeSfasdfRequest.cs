/*
 * Lets tests replace the members of the shimmed request type with their own delegates through the
 * Microsoft Fakes shim runtime. Each instance property wraps the delegate with Uncurrify and
 * registers it against base.Instance, so only that one object is detoured. The AllInstances
 * properties pass the delegate unchanged with a null instance, so it covers every object of the
 * type and gets that object as its first argument. Each registration is keyed by the member's
 * metadata name, its return type and its parameter types, and takes effect only while a
 * ShimsContext is open. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members
 * without a detour do, and Bind hands the interface members to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// AlipayDataDataexchangeSfasdfRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayDataDataexchangeSfasdfRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayDataDataexchangeSfasdfRequest 的填充码")]
    public class ShimAlipayDataDataexchangeSfasdfRequest : ShimBase<AlipayDataDataexchangeSfasdfRequest>
    {
/// <summary>
/// Creates a shim without passing an object; the instance that the per-object detours below
/// register against is whatever the ShimBase constructor supplies.
/// </summary>
public ShimAlipayDataDataexchangeSfasdfRequest()
        {
        }
/// <summary>
/// Wraps an existing request so that every per-object detour set through this shim affects only
/// that object and leaves other requests running their real code.
/// </summary>
public ShimAlipayDataDataexchangeSfasdfRequest(AlipayDataDataexchangeSfasdfRequest instance)
            : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Points every member of the type that has no detour at whichever shim behavior is current
        /// when the call happens, rather than fixing one behavior now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, a call to any member without a detour raises the shim runtime's
        /// not-implemented error instead of running the real code, which exposes calls a test did
        /// not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so a test can set the fallback for the type but cannot read
        /// back the one in force.
        /// </summary>
        public static IShimBehavior Behavior
        {
set
{
// The behavior is attached to the whole type, not to this shim's instance, so it affects every
// request object in the running context.
ShimBehaviors.AttachToType(typeof(AlipayDataDataexchangeSfasdfRequest), value);
}
        }
        
        /// <summary>
        /// Returns the same shim, so a test can chain further detour assignments after the call.
        /// </summary>
        public ShimAlipayDataDataexchangeSfasdfRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse> target)
        {
// A null target is refused before anything is registered, so a failed call leaves the shim
// unchanged.
if ((target == null))
{
throw new global::System.ArgumentNullException("target");
}
// Routes the IBelvonoRequest members of the shimmed instance to target, so interface calls are served
// by that implementation.
ShimRuntime.Bind<AlipayDataDataexchangeSfasdfRequest, ShimAlipayDataDataexchangeSfasdfRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse>>(this, target);
return this;
        }
        
        /// <summary>
        /// Write-only: assigning a delegate installs a detour for the BizContent getter; nothing
        /// can be read back from this property.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
[ShimMethod("get_BizContent", 20)]
set
{
// Uncurrify adapts the instance-less delegate to the runtime's instance-first signature, and
// base.Instance limits the detour to this shim's object; the trailing typeof(string) is the
// getter's return type in the lookup key.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "get_BizContent", typeof(string));
}
        }
        
        /// <summary>
        /// Replaces the BizContent setter for this object, so values assigned in the code under
        /// test reach the delegate instead of the real property.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
[ShimMethod("set_BizContent", 20)]
set
{
// The key lists typeof(void) as the return type first and then typeof(string) as the single
// parameter, which is how setters and the Set methods below are matched.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Static, because the detour must be in place before an object exists; the delegate
        /// receives the newly created object.
        /// </summary>
        public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest> Constructor
        {
[ShimMethod(".ctor", 20)]
set
{
// With no parameter types after typeof(void), this matches only the parameterless constructor, and
// the delegate is passed without Uncurrify because it already takes the object.
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, ".ctor", typeof(void));
}
        }
        
        /// <summary>
        /// The delegate's string becomes the API name that this object reports in place of the real
        /// one.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
[ShimMethod("GetApiName", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetApiName", typeof(string));
}
        }
        
        /// <summary>
        /// Only the getter is replaced here; SetApiVersionString below has to be detoured on its
        /// own if the setter should change too.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
[ShimMethod("GetApiVersion", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetApiVersion", typeof(string));
}
        }
        
        /// <summary>
        /// The detour may return any BelvonoObject. Callers of the real GetBizModel receive whatever
        /// the delegate returns.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
// Registered for this object only; other request objects keep the real GetBizModel unless
// AllInstances.GetBizModel is set.
[ShimMethod("GetBizModel", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
}
        }
        
        /// <summary>
        /// The typeof(bool) return type in the key must agree with the member's real return type
        /// for the detour to attach.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
[ShimMethod("GetNeedEncrypt", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, bool>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
}
        }
        
        /// <summary>
        /// Replaces the notify URL that this one object reports.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
[ShimMethod("GetNotifyUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetNotifyUrl", typeof(string));
}
        }
        
        /// <summary>
        /// Callers of GetParameters on this object receive the dictionary the delegate returns in
        /// place of the real result.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
[ShimMethod("GetParameters", 20)]
set
{
// The return type given to the runtime is the IDictionary<string, string> interface, matching the
// member's declared type.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, IDictionary<string, string>>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
}
        }
        
        /// <summary>
        /// Per-object detour for the product code getter; the matching setter is SetProdCodeString.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
[ShimMethod("GetProdCode", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetProdCode", typeof(string));
}
        }
        
        /// <summary>
        /// The delegate's string replaces the return URL this object reports.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
[ShimMethod("GetReturnUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetReturnUrl", typeof(string));
}
        }
        
        /// <summary>
        /// Detours only the terminal info getter; SetTerminalInfoString below covers the setter.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
[ShimMethod("GetTerminalInfo", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetTerminalInfo", typeof(string));
}
        }
        
        /// <summary>
        /// Detours only the terminal type getter for this object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
[ShimMethod("GetTerminalType", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "GetTerminalType", typeof(string));
}
        }
        
        /// <summary>
        /// The delegate receives the version string the code under test passes in, so a test can
        /// capture it or ignore it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
[ShimMethod("SetApiVersion", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Receives the BelvonoObject passed to SetBizModel on this object; the model is not stored
        /// anywhere unless the delegate does so.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
[ShimMethod("SetBizModel", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
}
        }
        
        /// <summary>
        /// The bool passed to SetNeedEncrypt on this object goes to the delegate instead of the
        /// real method.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
[ShimMethod("SetNeedEncrypt", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, bool>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
}
        }
        
        /// <summary>
        /// Captures or overrides the notify URL that is set on this object.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
[ShimMethod("SetNotifyUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Per-object replacement for SetProdCode, keyed by its single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
[ShimMethod("SetProdCode", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Per-object replacement for SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
[ShimMethod("SetReturnUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Per-object replacement for SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
[ShimMethod("SetTerminalInfo", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Per-object replacement for SetTerminalType, the last of the instance detours.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
[ShimMethod("SetTerminalType", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayDataDataexchangeSfasdfRequest, string>(), typeof(AlipayDataDataexchangeSfasdfRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
}
        }
        
        /// <summary>
        /// Type-wide detours: each delegate takes the request object as its first argument and
        /// applies to every object of the type rather than to one shim's instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Because the delegate receives the object whose getter was called, one detour can
            /// return different BizContent values for different requests.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> BizContentGet
            {
[ShimMethod("get_BizContent", 20)]
set
{
// The null instance argument is what makes this registration apply to the whole type instead of to
// one object.
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "get_BizContent", typeof(string));
}
            }
            
            /// <summary>
            /// Receives both the target object and the assigned string for every BizContent
            /// assignment on any request.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> BizContentSetString
            {
[ShimMethod("set_BizContent", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "set_BizContent", typeof(void), typeof(string));
}
            }
            
            /// <summary>
            /// A single delegate answers GetApiName for every request object, using its first
            /// argument to tell them apart.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetApiName
            {
[ShimMethod("GetApiName", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetApiName", typeof(string));
}
            }
            
            /// <summary>
            /// Covers GetApiVersion on all objects; the type-wide setter is SetApiVersionString
            /// further down.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetApiVersion
            {
[ShimMethod("GetApiVersion", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetApiVersion", typeof(string));
}
            }
            
            /// <summary>
            /// The delegate may inspect the request it receives before choosing which BelvonoObject
            /// to return.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
[ShimMethod("GetBizModel", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
}
            }
            
            /// <summary>
            /// Type-wide detour for GetNeedEncrypt, matched on the bool return type.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, bool> GetNeedEncrypt
            {
[ShimMethod("GetNeedEncrypt", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetNeedEncrypt", typeof(bool));
}
            }
            
            /// <summary>
            /// Replaces the notify URL getter on every request object.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetNotifyUrl
            {
[ShimMethod("GetNotifyUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetNotifyUrl", typeof(string));
}
            }
            
            /// <summary>
            /// Replaces GetParameters on every request object; the delegate builds the dictionary
            /// from the request it is given.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, IDictionary<string, string>> GetParameters
            {
[ShimMethod("GetParameters", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetParameters", typeof(IDictionary<string, string>));
}
            }
            
            /// <summary>
            /// Type-wide detour for the product code getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetProdCode
            {
[ShimMethod("GetProdCode", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetProdCode", typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for the return URL getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetReturnUrl
            {
[ShimMethod("GetReturnUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetReturnUrl", typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for the terminal info getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetTerminalInfo
            {
[ShimMethod("GetTerminalInfo", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetTerminalInfo", typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for the terminal type getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayDataDataexchangeSfasdfRequest, string> GetTerminalType
            {
[ShimMethod("GetTerminalType", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "GetTerminalType", typeof(string));
}
            }
            
            /// <summary>
            /// Receives the request object and the version string on each SetApiVersion call across
            /// all objects.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetApiVersionString
            {
[ShimMethod("SetApiVersion", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetApiVersion", typeof(void), typeof(string));
}
            }
            
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
[ShimMethod("SetBizModel", 20)]
set
{
// The BelvonoObject parameter type is part of the lookup key, so the detour binds only to the
// SetBizModel overload taking an BelvonoObject.
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
}
            }
            
            /// <summary>
            /// Receives each request object and the bool passed to SetNeedEncrypt.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, bool> SetNeedEncryptBoolean
            {
[ShimMethod("SetNeedEncrypt", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
}
            }
            
            /// <summary>
            /// Type-wide detour for SetNotifyUrl, keyed by its string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetNotifyUrlString
            {
[ShimMethod("SetNotifyUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for SetProdCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetProdCodeString
            {
[ShimMethod("SetProdCode", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetProdCode", typeof(void), typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for SetReturnUrl.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetReturnUrlString
            {
[ShimMethod("SetReturnUrl", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetReturnUrl", typeof(void), typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalInfo.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetTerminalInfoString
            {
[ShimMethod("SetTerminalInfo", 20)]
set
{
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
}
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalType; as with the others here, the delegate is
            /// passed unchanged since it already takes the object.
            /// </summary>
            public static FakesDelegates.Action<AlipayDataDataexchangeSfasdfRequest, string> SetTerminalTypeString
            {
[ShimMethod("SetTerminalType", 20)]
set
{
// Like every registration in this class, it stays active only while the surrounding ShimsContext
// is open.
ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataDataexchangeSfasdfRequest), null, "SetTerminalType", typeof(void), typeof(string));
}
            }
        }
    }
}
