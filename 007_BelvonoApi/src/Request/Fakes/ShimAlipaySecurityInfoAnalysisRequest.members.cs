/*
 * Lets a test replace public property accessors and request methods of
 * AlipaySecurityInfoAnalysisRequest with delegates, for the one object held in this.Instance. Each
 * setter takes a delegate that has no instance parameter. FakesExtensions.Uncurrify turns it into
 * a delegate that takes the request first, and ShimRuntime.SetShimPublicInstance registers it
 * under the member's runtime name, return type and parameter types. The ShimMethod attribute on
 * each setter names the same member with public instance binding flags. Constructor alone passes
 * null instead of this.Instance. Registrations only take effect while a ShimsContext is open.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
    public partial class ShimAlipaySecurityInfoAnalysisRequest : ShimBase<AlipaySecurityInfoAnalysisRequest>
    {
        /// <summary>
        /// Detour for the constructor. Its delegate receives the object being built. It is
        /// registered with a null instance, so it runs for each construction while the context is
        /// open. A body such as r =&gt; new ShimAlipaySecurityInfoAnalysisRequest(r) { ... }
        /// attaches per-instance shims to each new object.
        /// </summary>
        public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest> Constructor
        {
            // ".ctor" with public instance flags, together with the empty Type array and
            // typeof(void) below, selects the public parameterless constructor.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // No Uncurrify step is needed here, because the delegate already takes the
                // instance as its only parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Getter detour for EnvClientBaseBand on this.Instance only. For example, assigning ()
        /// =&gt; "b1" makes each read of EnvClientBaseBand on that object return "b1". Other
        /// request objects keep their real getter.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientBaseBandGet
        {
            [ShimMethod("get_EnvClientBaseBand", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a Func that takes the
                // request first. The runtime calls detours with the instance as the first
                // argument.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientBaseBand", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientBaseBand; the delegate receives the assigned string. If only
        /// the setter is replaced, the real getter stays in place. A setter delegate that discards
        /// the value therefore leaves later reads returning the old value.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientBaseBandSetString
        {
            [ShimMethod("set_EnvClientBaseBand", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single-entry Type array { string } together with typeof(void) identifies
                // set_EnvClientBaseBand(string) as opposed to the parameterless getter.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientBaseBand", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces get_EnvClientBaseStation on this.Instance. The delegate takes no arguments
        /// because Uncurrify supplies the instance slot. A body that needs the object must capture
        /// it itself.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientBaseStationGet
        {
            [ShimMethod("get_EnvClientBaseStation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientBaseStation", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Runs in place of set_EnvClientBaseStation on this.Instance. The assigned value only
        /// reaches the object's real state if the delegate forwards it.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientBaseStationSetString
        {
            [ShimMethod("set_EnvClientBaseStation", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientBaseStation", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Targets the get_EnvClientCoordinates accessor by name, so it replaces the property read.
        /// A null returned by the delegate goes straight back to the reader.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientCoordinatesGet
        {
            [ShimMethod("get_EnvClientCoordinates", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientCoordinates", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Receives each value assigned to EnvClientCoordinates on this.Instance, null included. A
        /// test can record assignments this way, for example by appending each value to a list it
        /// owns.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientCoordinatesSetString
        {
            [ShimMethod("set_EnvClientCoordinates", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientCoordinates", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientImei on this.Instance. Assigning this property again for the
        /// same object replaces the earlier delegate; the two are not chained.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientImeiGet
        {
            [ShimMethod("get_EnvClientImei", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientImei", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientImei. The one-element Type array { string } in its
        /// registration is what tells this accessor apart from the parameterless getter.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientImeiSetString
        {
            [ShimMethod("set_EnvClientImei", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientImei", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientImsi on the wrapped object only. A second
        /// ShimAlipaySecurityInfoAnalysisRequest built around another request can give that object
        /// a different value.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientImsiGet
        {
            [ShimMethod("get_EnvClientImsi", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientImsi", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientImsi. If EnvClientImsiGet is also assigned, both delegates
        /// can share a captured local so writes and reads agree: setting "a" and then reading
        /// returns "a".
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientImsiSetString
        {
            [ShimMethod("set_EnvClientImsi", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientImsi", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientIosUdid. It is registered with typeof(string) as the return
        /// type and an empty parameter list, matching a parameterless string accessor.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientIosUdidGet
        {
            [ShimMethod("get_EnvClientIosUdid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientIosUdid", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientIosUdid. Like every property setter in this class, it is
        /// registered with typeof(void) as its return type.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientIosUdidSetString
        {
            [ShimMethod("set_EnvClientIosUdid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientIosUdid", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientIp. For example, () =&gt; "ip-1" makes each read of
        /// EnvClientIp on this.Instance return that string until the ShimsContext is disposed.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientIpGet
        {
            [ShimMethod("get_EnvClientIp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientIp", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientIp. The real setter no longer runs, so any checks or side
        /// effects it has are skipped for this.Instance.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientIpSetString
        {
            [ShimMethod("set_EnvClientIp", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientIp", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientMac. Members of the same object that have no shim follow the
        /// type-wide Behavior setting instead.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientMacGet
        {
            [ShimMethod("get_EnvClientMac", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientMac", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientMac. The delegate's only parameter is the new value, because
        /// Uncurrify and this.Instance have already fixed which object is affected.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientMacSetString
        {
            [ShimMethod("set_EnvClientMac", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientMac", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientScreen. An exception thrown by the delegate reaches whoever
        /// reads the property, which lets a test simulate a failing read.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientScreenGet
        {
            [ShimMethod("get_EnvClientScreen", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientScreen", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientScreen. A delegate that throws makes each assignment to
        /// EnvClientScreen on this.Instance fail the same way.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientScreenSetString
        {
            [ShimMethod("set_EnvClientScreen", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientScreen", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for EnvClientUuid. The delegate runs on every read, so returning a fresh
        /// value each time, such as Guid.NewGuid().ToString(), shows how often the property is
        /// read.
        /// </summary>
        public FakesDelegates.Func<System.String> EnvClientUuidGet
        {
            [ShimMethod("get_EnvClientUuid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_EnvClientUuid", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for EnvClientUuid, the last of the EnvClient accessor pairs. It is matched
        /// by the name set_EnvClientUuid with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> EnvClientUuidSetString
        {
            [ShimMethod("set_EnvClientUuid", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_EnvClientUuid", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces GetApiName() on this.Instance. For example, () =&gt; "x.y" makes that object
        /// report "x.y" as its API name to every caller.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            [ShimMethod("GetApiName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetApiName", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetApiVersion() on this.Instance. SetApiVersion is not touched, but values
        /// passed to the real SetApiVersion are ignored by reads for as long as this detour stays.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetApiVersion", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// The return type is BelvonoObject, so the delegate may return any BelvonoObject subtype, or null.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Matching uses the declared return type BelvonoObject given in the registration
            // below, not the run-time type of whatever the delegate returns.
            [ShimMethod("GetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, BelvonoObject>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetNeedEncrypt() on this.Instance. For example, () =&gt; true makes it return
        /// true even after the real SetNeedEncrypt(false) has run, because the real getter no
        /// longer runs.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.Boolean>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetNotifyUrl() on this.Instance. The delegate's string, null included, is
        /// returned unchanged to the caller.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetParameters() on this.Instance. The dictionary the delegate returns is what
        /// the caller receives, for example a new Dictionary&lt;string, string&gt; holding the
        /// single entry "k" to "v".
        /// </summary>
        public FakesDelegates.Func<IDictionary<System.String, System.String>> GetParameters
        {
            [ShimMethod("GetParameters", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The return type is fully qualified with global::, so it names
                // System.Collections.Generic.IDictionary<string, string> whatever else is in
                // scope.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetProdCode() on this.Instance. The matching setter is covered separately by
        /// SetProdCodeString further down.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethod("GetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetProdCode", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetReturnUrl() on this.Instance. Reads of the return URL on other request
        /// objects still reach the real method.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetReturnUrl", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetTerminalInfo() on this.Instance. Its result is returned in place of the real
        /// method's, whatever was passed earlier to SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces GetTerminalType() on this.Instance. As with the other Get methods here, the
        /// registration passes an empty Type array because the method takes no parameters.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "GetTerminalType", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Getter detour for JsTokenId on this.Instance. A test that only needs a fixed value can
        /// assign () =&gt; "t" and leave the setter unshimmed.
        /// </summary>
        public FakesDelegates.Func<System.String> JsTokenIdGet
        {
            [ShimMethod("get_JsTokenId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_JsTokenId", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for JsTokenId. If it is assigned without JsTokenIdGet, reads stay on the
        /// real getter, which sees none of the values this delegate receives.
        /// </summary>
        public FakesDelegates.Action<System.String> JsTokenIdSetString
        {
            [ShimMethod("set_JsTokenId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_JsTokenId", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for PartnerId on this.Instance. The delegate runs on every read, so a
        /// counter captured in it tallies how often PartnerId is read.
        /// </summary>
        public FakesDelegates.Func<System.String> PartnerIdGet
        {
            [ShimMethod("get_PartnerId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_PartnerId", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for PartnerId. The delegate replaces the assignment itself, so code that
        /// sets PartnerId and then reads it gets the real getter's result unless PartnerIdGet is
        /// also assigned.
        /// </summary>
        public FakesDelegates.Action<System.String> PartnerIdSetString
        {
            [ShimMethod("set_PartnerId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_PartnerId", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for SceneCode on this.Instance, matched by the accessor name
        /// get_SceneCode. Returning null here lets a test exercise code that reads SceneCode when
        /// it has no value.
        /// </summary>
        public FakesDelegates.Func<System.String> SceneCodeGet
        {
            [ShimMethod("get_SceneCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_SceneCode", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for SceneCode. The delegate receives the string exactly as the caller
        /// passed it.
        /// </summary>
        public FakesDelegates.Action<System.String> SceneCodeSetString
        {
            [ShimMethod("set_SceneCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_SceneCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces SetApiVersion(string) on this.Instance. It is a method rather than a property
        /// accessor, but it is registered the same way, with typeof(void) and one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Matched by the declared parameter type BelvonoObject. Passing a subtype at the call site
        /// still reaches this delegate.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Registered under the method name SetBizModel. The Type array below holds
            // typeof(BelvonoObject) to match a method whose single parameter is declared as that
            // type.
            [ShimMethod("SetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, BelvonoObject>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        /// <summary>
        /// Replaces SetNeedEncrypt(bool) on this.Instance. The parameter is matched as
        /// typeof(System.Boolean), so a call SetNeedEncrypt(true) passes true to the delegate.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.Boolean>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
            }
        }
        /// <summary>
        /// Replaces SetNotifyUrl(string) on this.Instance. Together with GetNotifyUrl above and a
        /// captured local, the pair can behave like a stored field.
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces SetProdCode(string) on this.Instance. The product code passed in goes to the
        /// delegate, and the real method body is skipped.
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces SetReturnUrl(string) on this.Instance only. Other request objects still run the
        /// real method.
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces SetTerminalInfo(string) on this.Instance. A delegate such as s =&gt;
        /// seen.Add(s) records each value in call order.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Replaces SetTerminalType(string) on this.Instance. The Action delegate returns nothing,
        /// matching the typeof(void) return type in the registration.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserAccountNo on this.Instance. A null result is passed through to the
        /// reader as it is.
        /// </summary>
        public FakesDelegates.Func<System.String> UserAccountNoGet
        {
            [ShimMethod("get_UserAccountNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserAccountNo", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserAccountNo. The delegate sees every assigned value, empty strings
        /// included, with no filtering on the way.
        /// </summary>
        public FakesDelegates.Action<System.String> UserAccountNoSetString
        {
            [ShimMethod("set_UserAccountNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserAccountNo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserBindBankcard. It and UserBindBankcardTypeGet are separate members,
        /// so shimming one leaves the other on its real getter.
        /// </summary>
        public FakesDelegates.Func<System.String> UserBindBankcardGet
        {
            [ShimMethod("get_UserBindBankcard", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserBindBankcard", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserBindBankcard on this.Instance, matched by set_UserBindBankcard
        /// with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> UserBindBankcardSetString
        {
            [ShimMethod("set_UserBindBankcard", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserBindBankcard", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserBindBankcardType on this.Instance. Its registration carries its
        /// own exact accessor name, apart from UserBindBankcard's.
        /// </summary>
        public FakesDelegates.Func<System.String> UserBindBankcardTypeGet
        {
            [ShimMethod("get_UserBindBankcardType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserBindBankcardType", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserBindBankcardType. Assigning it does not affect
        /// set_UserBindBankcard, which is registered under its own name.
        /// </summary>
        public FakesDelegates.Action<System.String> UserBindBankcardTypeSetString
        {
            [ShimMethod("set_UserBindBankcardType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserBindBankcardType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserBindMobile. For example, () =&gt; "" returns an empty string to
        /// each reader of that property on this.Instance.
        /// </summary>
        public FakesDelegates.Func<System.String> UserBindMobileGet
        {
            [ShimMethod("get_UserBindMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserBindMobile", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserBindMobile on this.Instance. An exception thrown by the delegate
        /// propagates to the code that assigned the property.
        /// </summary>
        public FakesDelegates.Action<System.String> UserBindMobileSetString
        {
            [ShimMethod("set_UserBindMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserBindMobile", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserIdentityType on this.Instance. The delegate runs on each read, so
        /// it can return different values over successive reads.
        /// </summary>
        public FakesDelegates.Func<System.String> UserIdentityTypeGet
        {
            [ShimMethod("get_UserIdentityType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserIdentityType", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserIdentityType. A no-op delegate such as s =&gt; { } makes
        /// assignments on this.Instance do nothing.
        /// </summary>
        public FakesDelegates.Action<System.String> UserIdentityTypeSetString
        {
            [ShimMethod("set_UserIdentityType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserIdentityType", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserRealName on this.Instance. The delegate's string is returned in
        /// place of the real accessor's result.
        /// </summary>
        public FakesDelegates.Func<System.String> UserRealNameGet
        {
            [ShimMethod("get_UserRealName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserRealName", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserRealName. The delegate takes exactly one string, matching the
        /// single-element Type array in its registration.
        /// </summary>
        public FakesDelegates.Action<System.String> UserRealNameSetString
        {
            [ShimMethod("set_UserRealName", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserRealName", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserRegDate. The property is typed string, so the delegate returns
        /// text rather than a date value.
        /// </summary>
        public FakesDelegates.Func<System.String> UserRegDateGet
        {
            [ShimMethod("get_UserRegDate", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserRegDate", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserRegDate. The incoming value is a string and is handed to the
        /// delegate without any parsing.
        /// </summary>
        public FakesDelegates.Action<System.String> UserRegDateSetString
        {
            [ShimMethod("set_UserRegDate", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserRegDate", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserRegEmail on this.Instance. Other members of the wrapped object
        /// keep their real code unless they are shimmed themselves.
        /// </summary>
        public FakesDelegates.Func<System.String> UserRegEmailGet
        {
            [ShimMethod("get_UserRegEmail", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserRegEmail", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserRegEmail. Like the other instance setters here, it passes
        /// this.Instance, so only the wrapped object is affected.
        /// </summary>
        public FakesDelegates.Action<System.String> UserRegEmailSetString
        {
            [ShimMethod("set_UserRegEmail", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserRegEmail", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserRegMobile on this.Instance. A string returned from the delegate
        /// replaces the real accessor's result for that object alone.
        /// </summary>
        public FakesDelegates.Func<System.String> UserRegMobileGet
        {
            [ShimMethod("get_UserRegMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserRegMobile", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserRegMobile on this.Instance. The real set_UserRegMobile is skipped,
        /// and the delegate receives the value instead.
        /// </summary>
        public FakesDelegates.Action<System.String> UserRegMobileSetString
        {
            [ShimMethod("set_UserRegMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserRegMobile", typeof(void), new Type[] { typeof(System.String) });
            }
        }
        /// <summary>
        /// Getter detour for UserrIdentityNo, registered by the exact name get_UserrIdentityNo,
        /// spelling included.
        /// </summary>
        public FakesDelegates.Func<System.String> UserrIdentityNoGet
        {
            [ShimMethod("get_UserrIdentityNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "get_UserrIdentityNo", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Setter detour for UserrIdentityNo, the last per-instance member here. Its registration
        /// names set_UserrIdentityNo with one string parameter.
        /// </summary>
        public FakesDelegates.Action<System.String> UserrIdentityNoSetString
        {
            [ShimMethod("set_UserrIdentityNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<AlipaySecurityInfoAnalysisRequest, System.String>(value), typeof(AlipaySecurityInfoAnalysisRequest), this.Instance, "set_UserrIdentityNo", typeof(void), new Type[] { typeof(System.String) });
            }
        }
    }
}
