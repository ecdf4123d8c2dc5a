/*
 * Provides shims for AlipaySecurityInfoAnalysisRequest that apply to the whole type, through the
 * static nested AllInstances class. Each setter registers its delegate through
 * ShimRuntime.SetShimPublicInstance with a null instance, so the detour is not tied to one object.
 * The delegates take the request as their first parameter. No Uncurrify step is needed, and the
 * body can tell which object it was called on. Assignments act only while a ShimsContext is open.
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
        /// Static, so its shims are set without creating a ShimAlipaySecurityInfoAnalysisRequest.
        /// The registrations last until the ShimsContext is disposed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide getter for EnvClientBaseBand. For example, r =&gt; "b1" makes request
            /// objects return "b1", and r tells the delegate which object is being read.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientBaseBandGet
            {
                [ShimMethod("get_EnvClientBaseBand", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Null in the instance position is what widens this registration from one
                    // object to the whole type.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientBaseBand", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientBaseBand. The delegate gets both the request and the
            /// assigned string, so it can key recorded values by object.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientBaseBandSetString
            {
                [ShimMethod("set_EnvClientBaseBand", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registered with typeof(void) and { string }, the same signature the
                    // per-instance EnvClientBaseBandSetString uses. Uncurrify is not needed
                    // because the delegate already takes the instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientBaseBand", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientBaseStation. Reading r.EnvClientBaseStation inside the
            /// delegate would call the delegate again. A body that needs the real value has to run
            /// it through ShimsContext.ExecuteWithoutShims.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientBaseStationGet
            {
                [ShimMethod("get_EnvClientBaseStation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientBaseStation", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientBaseStation. The real setter is skipped for shimmed
            /// objects, so they keep the assigned value only if the delegate forwards it.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientBaseStationSetString
            {
                [ShimMethod("set_EnvClientBaseStation", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientBaseStation", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientCoordinates. A delegate like r =&gt; map[r] can give
            /// each object its own value from a dictionary the test fills. An object missing from
            /// the dictionary makes the indexer throw.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientCoordinatesGet
            {
                [ShimMethod("get_EnvClientCoordinates", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientCoordinates", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientCoordinates. Paired with the getter above through a
            /// shared dictionary keyed by request, writes and reads stay per object.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientCoordinatesSetString
            {
                [ShimMethod("set_EnvClientCoordinates", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientCoordinates", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientImei. Objects created after the assignment are covered
            /// as well, since matching goes by type rather than by a stored instance.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientImeiGet
            {
                [ShimMethod("get_EnvClientImei", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientImei", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientImei. The two type arguments of the Action are the
            /// request and the new string, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientImeiSetString
            {
                [ShimMethod("set_EnvClientImei", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientImei", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientImsi. The delegate's result, null included, is
            /// returned to the reader on whichever object was read.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientImsiGet
            {
                [ShimMethod("get_EnvClientImsi", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientImsi", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientImsi, matched by set_EnvClientImsi and a single string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientImsiSetString
            {
                [ShimMethod("set_EnvClientImsi", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientImsi", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientIosUdid. A delegate that throws makes the read fail on
            /// shimmed request objects for as long as the context lasts.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientIosUdidGet
            {
                [ShimMethod("get_EnvClientIosUdid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientIosUdid", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientIosUdid. A no-op delegate, (r, s) =&gt; { }, drops
            /// assignments across the type.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientIosUdidSetString
            {
                [ShimMethod("set_EnvClientIosUdid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientIosUdid", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientIp. For example, r =&gt; "ip-1" gives request objects
            /// that string without any per-object setup.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientIpGet
            {
                [ShimMethod("get_EnvClientIp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientIp", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientIp. A counter captured and incremented in the delegate
            /// counts writes across all objects together, not per object.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientIpSetString
            {
                [ShimMethod("set_EnvClientIp", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientIp", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientMac. The registration's empty Type array marks the
            /// accessor as parameterless. The request argument stands for the implicit instance.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientMacGet
            {
                [ShimMethod("get_EnvClientMac", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientMac", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientMac. The first delegate parameter is the implicit
            /// instance and does not appear in the Type array, which lists only the string.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientMacSetString
            {
                [ShimMethod("set_EnvClientMac", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientMac", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientScreen. Comparing r with a known object lets one
            /// delegate treat a single request specially and still answer for the rest.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientScreenGet
            {
                [ShimMethod("get_EnvClientScreen", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientScreen", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientScreen, registered with a null instance like the other
            /// AllInstances members.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientScreenSetString
            {
                [ShimMethod("set_EnvClientScreen", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientScreen", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for EnvClientUuid. Returning a constant here gives all requests the
            /// same value, which would otherwise take one per-instance shim per object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientUuidGet
            {
                [ShimMethod("get_EnvClientUuid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_EnvClientUuid", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for EnvClientUuid, the last EnvClient pair. It is matched by the
            /// name set_EnvClientUuid.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> EnvClientUuidSetString
            {
                [ShimMethod("set_EnvClientUuid", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_EnvClientUuid", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for GetApiName(). Shimmed request objects report whatever the
            /// delegate returns for them.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetApiName", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetApiVersion(). Calls to SetApiVersion still run their
            /// real code unless SetApiVersionString below is also assigned.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetApiVersion", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Any BelvonoObject, or null, returned by the delegate becomes GetBizModel's result for
            /// every request.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, BelvonoObject> GetBizModel
            {
                // Registered by the name GetBizModel, with typeof(BelvonoObject) as the return
                // type and no parameters.
                [ShimMethod("GetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetNeedEncrypt(). For example, r =&gt; false makes
            /// requests return false, whatever SetNeedEncrypt received.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetNotifyUrl(). The delegate's string is returned to the
            /// caller without change.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetNotifyUrl", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetParameters(). If the delegate returns one shared
            /// dictionary, all requests hand out that same object, so a change made through one is
            /// visible through all.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // global:: fully qualifies IDictionary<string, string>, so the registered
                    // return type cannot bind to another type of that name in scope.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetProdCode(). The request argument lets the delegate pick
            /// a different product code per object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetProdCode", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetReturnUrl(). It applies alike to objects created before
            /// and after the assignment.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetReturnUrl", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetTerminalInfo(). Its value is returned in place of the
            /// real method's, whatever SetTerminalInfo was given.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetTerminalInfo", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide replacement for GetTerminalType(). The delegate takes no parameter besides
            /// the request, matching the empty Type array.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "GetTerminalType", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide getter for JsTokenId. For example, r =&gt; "t" gives shimmed requests the
            /// same token string.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> JsTokenIdGet
            {
                [ShimMethod("get_JsTokenId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_JsTokenId", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for JsTokenId. The delegate receives the object and the new token,
            /// in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> JsTokenIdSetString
            {
                [ShimMethod("set_JsTokenId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_JsTokenId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for PartnerId. A counter captured in the delegate counts reads
            /// across all requests together.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> PartnerIdGet
            {
                [ShimMethod("get_PartnerId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_PartnerId", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for PartnerId, matched by set_PartnerId and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> PartnerIdSetString
            {
                [ShimMethod("set_PartnerId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_PartnerId", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for SceneCode. Returning null simulates an unset value on all
            /// shimmed objects at once.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> SceneCodeGet
            {
                [ShimMethod("get_SceneCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_SceneCode", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for SceneCode. A later assignment of this property replaces the
            /// earlier delegate for the whole type.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SceneCodeSetString
            {
                [ShimMethod("set_SceneCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_SceneCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetApiVersion(string). It is a method rather than an
            /// accessor, but it is registered the same way, with typeof(void).
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Matched by the declared BelvonoObject parameter, so subtypes passed at run time still
            /// reach this delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Registered by the name SetBizModel, with a Type array holding
                // typeof(BelvonoObject) as the single parameter.
                [ShimMethod("SetBizModel", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetNeedEncrypt(bool). For example, the call
            /// SetNeedEncrypt(true) on request r passes (r, true) to the delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetNotifyUrl(string). Combined with GetNotifyUrl above and
            /// a dictionary keyed by request, it can mimic per-object storage.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetProdCode(string). The real method body is skipped on
            /// shimmed objects.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetReturnUrl(string). Throwing from the delegate makes
            /// each such call fail.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetTerminalInfo(string). (r, s) =&gt; log.Add(s) records
            /// values from all objects in one list, in call order.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide replacement for SetTerminalType(string), registered with one string
            /// parameter and a void return.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserAccountNo. Each request receives the delegate's result
            /// computed for it.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserAccountNoGet
            {
                [ShimMethod("get_UserAccountNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserAccountNo", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserAccountNo. Empty and null strings reach the delegate as
            /// given.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserAccountNoSetString
            {
                [ShimMethod("set_UserAccountNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserAccountNo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserBindBankcard. It is separate from UserBindBankcardTypeGet,
            /// which has its own accessor name.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserBindBankcardGet
            {
                [ShimMethod("get_UserBindBankcard", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserBindBankcard", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserBindBankcard, matched by set_UserBindBankcard with one
            /// string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserBindBankcardSetString
            {
                [ShimMethod("set_UserBindBankcard", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserBindBankcard", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserBindBankcardType. Shimming it leaves get_UserBindBankcard
            /// on its real code.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserBindBankcardTypeGet
            {
                [ShimMethod("get_UserBindBankcardType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserBindBankcardType", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserBindBankcardType. It does not affect set_UserBindBankcard,
            /// which is registered under its own name.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserBindBankcardTypeSetString
            {
                [ShimMethod("set_UserBindBankcardType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserBindBankcardType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserBindMobile. r =&gt; "" returns an empty string on shimmed
            /// requests.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserBindMobileGet
            {
                [ShimMethod("get_UserBindMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserBindMobile", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserBindMobile. An exception thrown by the delegate reaches the
            /// code that assigned the property.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserBindMobileSetString
            {
                [ShimMethod("set_UserBindMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserBindMobile", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserIdentityType. It runs on each read, so it may return
            /// different values over time.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserIdentityTypeGet
            {
                [ShimMethod("get_UserIdentityType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserIdentityType", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserIdentityType. (r, s) =&gt; { } turns assignments into
            /// no-ops.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserIdentityTypeSetString
            {
                [ShimMethod("set_UserIdentityType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserIdentityType", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserRealName. Its string is returned in place of the real
            /// accessor's result.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserRealNameGet
            {
                [ShimMethod("get_UserRealName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserRealName", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserRealName, taking the request and one string.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserRealNameSetString
            {
                [ShimMethod("set_UserRealName", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserRealName", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserRegDate. The property is string-typed, so the delegate
            /// returns text rather than a date value.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserRegDateGet
            {
                [ShimMethod("get_UserRegDate", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserRegDate", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserRegDate. The incoming string is handed to the delegate
            /// without parsing.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserRegDateSetString
            {
                [ShimMethod("set_UserRegDate", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserRegDate", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserRegEmail. The request argument lets it vary the address per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserRegEmailGet
            {
                [ShimMethod("get_UserRegEmail", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserRegEmail", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserRegEmail. The real set_UserRegEmail is skipped for shimmed
            /// objects.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserRegEmailSetString
            {
                [ShimMethod("set_UserRegEmail", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserRegEmail", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserRegMobile. A constant result here applies to objects of the
            /// type without any per-object setup.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserRegMobileGet
            {
                [ShimMethod("get_UserRegMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserRegMobile", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserRegMobile, matched by set_UserRegMobile and one string
            /// parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserRegMobileSetString
            {
                [ShimMethod("set_UserRegMobile", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserRegMobile", typeof(void), new Type[] { typeof(System.String) });
                }
            }
            /// <summary>
            /// Type-wide getter for UserrIdentityNo, registered under the exact name
            /// get_UserrIdentityNo, spelling included.
            /// </summary>
            public static FakesDelegates.Func<AlipaySecurityInfoAnalysisRequest, System.String> UserrIdentityNoGet
            {
                [ShimMethod("get_UserrIdentityNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "get_UserrIdentityNo", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide setter for UserrIdentityNo, the last member of AllInstances. It is matched
            /// by set_UserrIdentityNo with one string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipaySecurityInfoAnalysisRequest, System.String> UserrIdentityNoSetString
            {
                [ShimMethod("set_UserrIdentityNo", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipaySecurityInfoAnalysisRequest), null, "set_UserrIdentityNo", typeof(void), new Type[] { typeof(System.String) });
                }
            }
        }
    }
}
