/*
 * Lets tests running under Microsoft Fakes replace the behaviour of
 * AlipayOfflineProviderMonitorLogSyncRequest without changing that class. Each settable delegate
 * property registers a detour with ShimRuntime for one method or accessor, which is found by its
 * runtime name plus its return and parameter types. Properties on the shim object register against
 * the single wrapped Instance. The nested AllInstances class registers against null, so its
 * detours reach every object of the type, and the static Behavior setters decide what members
 * without a detour do. Detours only take effect inside a ShimsContext and are discarded when that
 * context is disposed.
 */
using System;
using System.Collections.Generic;

using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimAlipayOfflineProviderMonitorLogSyncRequest
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineProviderMonitorLogSyncRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest))]
    public class ShimAlipayOfflineProviderMonitorLogSyncRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest> {
        
        /// <summary>
        /// Creates a shim without a caller-supplied request, so the base class provides the object,
        /// which is reachable through the Instance property. A test can detour members on it first
        /// and then hand that object to the code under test.
        /// </summary>
        public ShimAlipayOfflineProviderMonitorLogSyncRequest() {
            return;
        }
        
        /// <summary>
        /// Wraps an existing request, so the instance detours below apply only to that object.
        /// Other requests of the same type are unaffected unless AllInstances, Constructor or
        /// Behavior says otherwise.
        /// </summary>
        public ShimAlipayOfflineProviderMonitorLogSyncRequest(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest instance) : 
                base(instance) {
            return;
        }
        
        /// <summary>
        /// Makes any member of the type that has no detour fall through to its real code. Because
        /// it goes through the Behavior setter, it affects the whole type and not just this shim's
        /// Instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any undetoured member throw when called instead of running, so calls a test did
        /// not set up surface as failures. Like BehaveAsCurrent, it is attached to the type, so
        /// every request object in the context is affected.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so a test cannot read back which behaviour is active. The value is
        /// attached to the type rather than to Instance, so the last assignment made in the current
        /// context is the one that holds.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), value);
            }
        }
        
        /// <summary>
        /// Routes the IBelvonoRequest members of the wrapped request to target, so one hand-written
        /// implementation can stand in for all of them at once. It returns this shim so that setup
        /// calls can be chained.
        /// </summary>
        public ShimAlipayOfflineProviderMonitorLogSyncRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse> target) {
            // The null check runs before anything is registered, so a call that throws here leaves
            // no partial binding on Instance.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface whose
            // members get redirected to target. Members outside that interface keep whatever
            // detours or behaviour they already had.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOfflineProviderMonitorLogSyncRequest, ShimAlipayOfflineProviderMonitorLogSyncRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderMonitorLogSyncResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the BizContent getter on Instance only. The Func takes no request argument, and
        /// Uncurrify adapts it to also accept the receiver, which it ignores, giving the shape an
        /// instance detour needs. For example, BizContentGet = () =&gt; "{}" makes
        /// Instance.BizContent return "{}".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Redirects the BizContent setter on Instance, and the string being assigned is passed to
        /// the delegate. The real setter does not run, so an undetoured getter keeps returning the
        /// earlier value unless the delegate stores the new one somewhere the getter reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// This property is static and passes null as the instance, because no object exists yet
        /// when a constructor runs. With the name .ctor and no parameter types, it replaces the
        /// parameterless constructor for every request created in the context. The delegate
        /// receives the new object directly, so it needs no Uncurrify and can wrap that object with
        /// the instance constructor above.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineProviderMonitorLogSyncRequest> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Fixes what GetApiName returns on Instance. Here typeof(string) is the return type used
        /// to find the method, and no type array is passed, so the overload with no parameters is
        /// the one detoured.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours only the getter. SetApiVersionString is separate, so setting a version through
        /// the real setter has no effect on what this delegate returns, and detouring the setter
        /// alone leaves this getter reading the real stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The detour returns an BelvonoObject in place of the model held by the wrapped request. A
        /// test can return any BelvonoObject without calling SetBizModel first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // BelvonoObject is the return type used to find the method. A delegate that
                // returns a subclass instance, or null, has its result passed unchanged to whoever
                // called GetBizModel on Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, global::Belvono.Api.BelvonoObject>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns, true or false, is what callers of GetNeedEncrypt on
        /// Instance see. Earlier calls to SetNeedEncrypt on the same object are ignored while this
        /// detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, bool>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate's result, null included, goes straight back to callers of GetNotifyUrl on
        /// Instance. Nothing set through SetNotifyUrl is consulted while this detour is active.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string, string&gt; for each call.
        /// Whatever it returns, an empty dictionary included, replaces the request's own parameter
        /// map for that call. A fresh dictionary per call keeps one caller's changes from showing
        /// up in the next call's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, global::System.Collections.Generic.IDictionary<string, string>>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on Instance with a parameterless Func. Uncurrify adds the ignored
        /// receiver argument, the same way it does for the other getters in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl on Instance only. Other requests still run the real method unless
        /// AllInstances.GetReturnUrl is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on Instance. The value returned is independent of anything
        /// passed to SetTerminalInfoString or to the real SetTerminalInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on Instance. Its lookup uses the string return type and no
        /// parameters, matching the other parameterless getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The void return type and the single typeof(string) entry together pick the
        /// SetApiVersion(string) overload. The delegate receives the version string, and the real
        /// method body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The type array holds BelvonoObject, the parameter type that picks the SetBizModel overload
        /// to redirect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The attribute names the member being detoured. Only the overload whose parameter
            // list is the BelvonoObject type below is affected on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, global::Belvono.Api.BelvonoObject>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// The Boolean suffix and the typeof(bool) entry match SetNeedEncrypt(bool). The delegate
        /// receives the flag, and nothing is stored on Instance unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, bool>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Matches SetNotifyUrl(string) through the typeof(string) entry. Because the real setter
        /// is skipped, an undetoured GetNotifyUrl keeps returning the earlier value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) on Instance. The delegate sees each product code passed in
        /// and can record it for later assertions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) on Instance, with the void return and string parameter
        /// identifying the overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo(string) on Instance. Pair it with GetTerminalInfo if the test
        /// needs the value to round-trip.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType(string) on Instance. It is the last of the per-object setters,
        /// and each of them follows the same Uncurrify-and-register pattern.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string>()), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours: each setter passes null in place of an instance, so the
        /// delegate runs for every request object in the context, including objects created by the
        /// code under test. These delegates take the receiving request as their first parameter, so
        /// they need no Uncurrify and can tell instances apart.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate gets the request whose BizContent is read and returns the value to hand
            /// back. For example, (r) =&gt; "{}" makes every instance report "{}".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> BizContentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the assigned string for every BizContent assignment on any
            /// instance, replacing the real setter everywhere.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> BizContentSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Makes GetApiName return the delegate's result for every request. The request
            /// argument lets one delegate answer differently per object if needed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetApiName {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetApiVersion, found by name, the string return type and an
            /// empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetApiVersion {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate's BelvonoObject is returned from GetBizModel on every instance. The
            /// request argument lets it look up a model stored per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Every instance's GetNeedEncrypt returns the delegate's result. Real values set
            /// through SetNeedEncrypt are not consulted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, bool> GetNeedEncrypt {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on all requests. A null result reaches callers unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetNotifyUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Supplies the parameter dictionary for every request. Returning one shared dictionary
            /// means any change a caller makes is seen by all later calls on any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetProdCode, taking the request and returning the code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetProdCode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetReturnUrl, with the same shape as the other string getters
            /// here.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetReturnUrl {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetTerminalInfo. Each call passes in the request being asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetTerminalInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetTerminalType, found by its name, the string return type and
            /// no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> GetTerminalType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the version string for every SetApiVersion(string) call.
            /// The real method does not run for any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetApiVersionString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// The BelvonoObject entry in the type array selects the SetBizModel overload taking that
            /// type for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The delegate gets the request first and the model second, so it can record
                    // which object each model was set on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Receives the request and the flag for every SetNeedEncrypt(bool) call across all
            /// instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, bool> SetNeedEncryptBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetNotifyUrl(string). The typeof(string) entry picks the
            /// overload.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetNotifyUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetProdCode(string), receiving the request and the code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetProdCodeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetReturnUrl(string), receiving the request and the URL string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetReturnUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalInfo(string). The real setter is skipped on every
            /// instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetTerminalInfoString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for SetTerminalType(string). Like the other setters in this class,
            /// it lasts until the surrounding ShimsContext is disposed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest, string> SetTerminalTypeString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderMonitorLogSyncRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
