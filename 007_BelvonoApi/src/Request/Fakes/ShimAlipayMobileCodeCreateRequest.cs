/*
 * Lets tests running under Microsoft Fakes replace the members of AlipayMobileCodeCreateRequest
 * with delegates, either on one wrapped instance or on every instance of the type. Each
 * instance-level property is write-only: assigning a delegate passes it through Uncurrify so it
 * fits an instance member, then registers it through ShimRuntime.SetShimPublicInstance for
 * base.Instance, under the member's runtime name, return type and parameter types. The nested
 * AllInstances class and the static Constructor property register with a null instance instead, so
 * their delegates take the request as an explicit first argument and apply to any object of the
 * type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose the type-wide fallback for
 * members that have no delegate, and Bind attaches an interface implementation in one step. Shims
 * only take effect inside an open ShimsContext, which a test must create before assigning any of
 * these properties.
 */
using Belvono.Api;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobileCodeCreateRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMobileCodeCreateRequest))]
    [DebuggerDisplay("AlipayMobileCodeCreateRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayMobileCodeCreateRequest : ShimBase<AlipayMobileCodeCreateRequest>
    {
        public ShimAlipayMobileCodeCreateRequest() { }
        /// <summary>
        /// Wraps an existing request so that every instance-level delegate assigned later through
        /// this shim is tied to exactly that object; other AlipayMobileCodeCreateRequest objects
        /// keep their real behavior unless AllInstances is used.
        /// </summary>
        public ShimAlipayMobileCodeCreateRequest(AlipayMobileCodeCreateRequest instance) : base(instance) { }
        /// <summary>
        /// Makes members of the type that have no delegate of their own follow
        /// ShimBehaviors.CurrentProxy, so the fallback is whatever behavior is current when the
        /// call happens rather than one fixed now.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Makes members of the type that have no delegate throw when called instead of running
        /// their real code, which surfaces any member a test reaches without having shimmed it.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Write-only, and keyed on the type rather than on this shim's instance, so the behavior
        /// set here covers every AlipayMobileCodeCreateRequest object, not just base.Instance.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(AlipayMobileCodeCreateRequest), value); } }
        /// <summary>
        /// Routes calls made through IBelvonoRequest&lt;AlipayMobileCodeCreateResponse&gt; on this
        /// shim's instance to target. This lets a test supply one implementation for the whole
        /// interface instead of shimming members one by one.
        /// </summary>
        public ShimAlipayMobileCodeCreateRequest Bind(IBelvonoRequest<AlipayMobileCodeCreateResponse> target)
        {
            // Checked before anything is registered, so a null target fails with an
            // ArgumentNullException naming the parameter instead of reaching ShimRuntime.Bind.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The three type arguments name the shimmed class, this shim type and the interface;
            // together with this and target they pair the wrapped instance with the supplied
            // implementation.
            ShimRuntime.Bind<AlipayMobileCodeCreateRequest, ShimAlipayMobileCodeCreateRequest, IBelvonoRequest<AlipayMobileCodeCreateResponse>>(this, target);
            // Returning this lets a test chain Bind with member-by-member assignments on the same
            // shim object.
            return this;
        }
        /// <summary>
        /// Write-only: assigning, say, () =&gt; "L1" makes reading BizLinkedId on base.Instance
        /// return "L1", while other instances still run the real getter. Uncurrify turns the
        /// argument-free delegate into one that also accepts the request, matching the instance
        /// accessor it replaces.
        /// </summary>
        public FakesDelegates.Func<String> BizLinkedIdGet
        {
            [ShimMethod("get_BizLinkedId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_BizLinkedId", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// The array holding typeof(String) plus the void return type pick set_BizLinkedId by its
        /// exact signature; the delegate receives the value being assigned and alone decides
        /// whether anything is stored.
        /// </summary>
        public FakesDelegates.Action<String> BizLinkedIdSetString
        {
            [ShimMethod("set_BizLinkedId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_BizLinkedId", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Replaces only the getter, so once this is set, reads of BizType on this instance come
        /// from the delegate even after code assigns a new value through the setter.
        /// </summary>
        public FakesDelegates.Func<String> BizTypeGet
        {
            [ShimMethod("get_BizType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_BizType", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Shimming the setter alone leaves the real getter in place, and because the real setter
        /// no longer runs, an assignment through BizType does not change what the real getter
        /// returns.
        /// </summary>
        public FakesDelegates.Action<String> BizTypeSetString
        {
            [ShimMethod("set_BizType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_BizType", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Static and registered with a null instance, so the delegate runs in place of the
        /// parameterless constructor for each new AlipayMobileCodeCreateRequest and gets the new
        /// object; it is passed without Uncurrify because it already takes that object.
        /// </summary>
        public static FakesDelegates.Action<AlipayMobileCodeCreateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, ".ctor", typeof(void), Type.EmptyTypes); }
        }
        /// <summary>
        /// Type.EmptyTypes states that get_ContextStr takes no parameters; an empty type array is
        /// how every parameterless member in this class is matched.
        /// </summary>
        public FakesDelegates.Func<String> ContextStrGet
        {
            [ShimMethod("get_ContextStr", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_ContextStr", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Pairs with ContextStrGet only if the test makes it so; each accessor is registered on
        /// its own, so shimming one leaves the other running real code.
        /// </summary>
        public FakesDelegates.Action<String> ContextStrSetString
        {
            [ShimMethod("set_ContextStr", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_ContextStr", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// GetApiName is a method rather than a property accessor, so the name registered is the
        /// plain method name with no get_ prefix.
        /// </summary>
        public FakesDelegates.Func<String> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetApiName", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Independent of SetApiVersionString: shimming only this getter fixes the reported version
        /// on this instance no matter what SetApiVersion is later called with.
        /// </summary>
        public FakesDelegates.Func<String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetApiVersion", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// The return type passed is BelvonoObject, the declared type, so the delegate has to produce
        /// an BelvonoObject or a subtype.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, BelvonoObject>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), Type.EmptyTypes); }
        }
        /// <summary>
        /// The return type is plain Boolean, unlike IsDirectGet, so the delegate must always
        /// produce true or false and has no way to report an unset value.
        /// </summary>
        public FakesDelegates.Func<Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Boolean>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetNeedEncrypt", typeof(Boolean), Type.EmptyTypes); }
        }
        /// <summary>
        /// Affects only GetNotifyUrl on base.Instance; a value stored through the real SetNotifyUrl
        /// is ignored by callers while this shim is set.
        /// </summary>
        public FakesDelegates.Func<String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetNotifyUrl", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Whatever dictionary the delegate returns is what callers of GetParameters on this
        /// instance get back, so if callers modify it and the test reuses one dictionary across
        /// calls, later calls see those changes.
        /// </summary>
        public FakesDelegates.Func<IDictionary<String, String>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, IDictionary<String, String>>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<String, String>), Type.EmptyTypes); }
        }
        /// <summary>
        /// Registered with Type.EmptyTypes and a String return type, matching a parameterless
        /// GetProdCode; the SetProdCodeString shim is separate and does not feed this one.
        /// </summary>
        public FakesDelegates.Func<String> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetProdCode", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Replaces GetReturnUrl on this instance only; an AllInstances.GetReturnUrl delegate is
        /// registered separately with a null instance.
        /// </summary>
        public FakesDelegates.Func<String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetReturnUrl", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// GetTerminalInfo and GetTerminalType are matched by separate names, so replacing one
        /// leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetTerminalInfo", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Same shape as GetTerminalInfo: no parameters, a String result, and scope limited to
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Func<String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "GetTerminalType", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// typeof(Boolean?) is Nullable&lt;Boolean&gt;, so the registration matches a getter
        /// declared as bool?; the delegate may return null as well as true or false.
        /// </summary>
        public FakesDelegates.Func<Boolean?> IsDirectGet
        {
            [ShimMethod("get_IsDirect", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Boolean?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_IsDirect", typeof(Boolean?), Type.EmptyTypes); }
        }
        /// <summary>
        /// The delegate is called with null whenever code assigns null to IsDirect, so it has to
        /// handle that value as well as true and false.
        /// </summary>
        public FakesDelegates.Action<Boolean?> IsDirectSetNullableOfBoolean
        {
            [ShimMethod("set_IsDirect", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Boolean?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_IsDirect", typeof(void), new Type[] { typeof(Boolean?) }); }
        }
        /// <summary>
        /// Shimming MemoGet and MemoSetString together over one local gives this instance a working
        /// in-memory property: with string m = null; MemoSetString = v =&gt; m = v; MemoGet = ()
        /// =&gt; m; the statement Memo = "a" makes a later read of Memo yield "a".
        /// </summary>
        public FakesDelegates.Func<String> MemoGet
        {
            [ShimMethod("get_Memo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_Memo", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// If only this setter is shimmed, the delegate sees each assigned value, but reading Memo
        /// still runs the real getter, which the delegate has not changed.
        /// </summary>
        public FakesDelegates.Action<String> MemoSetString
        {
            [ShimMethod("set_Memo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_Memo", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Registered as the method SetApiVersion taking one String and returning void; a shim here
        /// alone does not change what GetApiVersion reports.
        /// </summary>
        public FakesDelegates.Action<String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// The parameter type is BelvonoObject, so the delegate receives whatever model object the
        /// caller passes, as that base type.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, BelvonoObject>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }
        }
        /// <summary>
        /// The parameter type is plain Boolean, so SetNeedEncrypt is matched by a bool signature;
        /// this shim and GetNeedEncrypt are registered separately and neither feeds the other.
        /// </summary>
        public FakesDelegates.Action<Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Boolean>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(Boolean) }); }
        }
        /// <summary>
        /// The delegate receives each URL passed to SetNotifyUrl on base.Instance; capturing it in
        /// a local is how a test can check what code under test passed in.
        /// </summary>
        public FakesDelegates.Action<String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Matched as SetProdCode with one String parameter; calls with null reach the delegate as
        /// null.
        /// </summary>
        public FakesDelegates.Action<String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Replaces SetReturnUrl on this instance; other requests still store return URLs through
        /// the real method.
        /// </summary>
        public FakesDelegates.Action<String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Registered separately from SetTerminalTypeString, so a test can intercept terminal info
        /// while terminal type keeps its real behavior.
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// The array holding typeof(String) is what selects this method; a differently typed
        /// overload would not be matched by this registration.
        /// </summary>
        public FakesDelegates.Action<String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// Replaces the SourceId getter on base.Instance; reads on other instances are unchanged.
        /// </summary>
        public FakesDelegates.Func<String> SourceIdGet
        {
            [ShimMethod("get_SourceId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_SourceId", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// The delegate receives every value assigned to SourceId on this instance, null included.
        /// </summary>
        public FakesDelegates.Action<String> SourceIdSetString
        {
            [ShimMethod("set_SourceId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_SourceId", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// The delegate can return null for a date that is unset; callers reading StartDate on this
        /// instance then get a Nullable&lt;DateTime&gt; whose HasValue is false.
        /// </summary>
        public FakesDelegates.Func<DateTime?> StartDateGet
        {
            [ShimMethod("get_StartDate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, DateTime?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_StartDate", typeof(DateTime?), Type.EmptyTypes); }
        }
        /// <summary>
        /// typeof(DateTime?) must match the setter's parameter exactly; it selects a setter taking
        /// Nullable&lt;DateTime&gt;, not one taking DateTime.
        /// </summary>
        public FakesDelegates.Action<DateTime?> StartDateSetNullableOfDateTime
        {
            [ShimMethod("set_StartDate", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, DateTime?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_StartDate", typeof(void), new Type[] { typeof(DateTime?) }); }
        }
        /// <summary>
        /// The delegate type is Func&lt;Int64?&gt;, so a lambda such as () =&gt; 30L converts
        /// implicitly, and () =&gt; null is allowed as well.
        /// </summary>
        public FakesDelegates.Func<Int64?> TimeoutGet
        {
            [ShimMethod("get_Timeout", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Int64?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_Timeout", typeof(Int64?), Type.EmptyTypes); }
        }
        /// <summary>
        /// Receives the assigned Timeout as a nullable long; code assigning null reaches the
        /// delegate with HasValue false.
        /// </summary>
        public FakesDelegates.Action<Int64?> TimeoutSetNullableOfInt64
        {
            [ShimMethod("set_Timeout", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, Int64?>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_Timeout", typeof(void), new Type[] { typeof(Int64?) }); }
        }
        /// <summary>
        /// Replaces the UserId getter on this instance only; pair it with UserIdSetString over a
        /// shared local to get a stored value back.
        /// </summary>
        public FakesDelegates.Func<String> UserIdGet
        {
            [ShimMethod("get_UserId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "get_UserId", typeof(String), Type.EmptyTypes); }
        }
        /// <summary>
        /// Registered with the parameter typeof(String) and return type void, matching set_UserId.
        /// </summary>
        public FakesDelegates.Action<String> UserIdSetString
        {
            [ShimMethod("set_UserId", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileCodeCreateRequest, String>(), typeof(AlipayMobileCodeCreateRequest), base.Instance, "set_UserId", typeof(void), new Type[] { typeof(String) }); }
        }
        /// <summary>
        /// AlipayMobileCodeCreateRequest 的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level BizLinkedIdGet, this passes null as the instance, so the
            /// delegate replaces the getter on every AlipayMobileCodeCreateRequest and gets the
            /// object being read as its first argument, which is why no Uncurrify is applied.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> BizLinkedIdGet
            {
                [ShimMethod("get_BizLinkedId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_BizLinkedId", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// A delegate such as (r, v) =&gt; ... runs for any request r; a test needing separate
            /// state per object has to key that state on r.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> BizLinkedIdSetString
            {
                [ShimMethod("set_BizLinkedId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_BizLinkedId", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Type-wide counterpart of BizTypeGet; the first delegate argument tells which request
            /// is being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> BizTypeGet
            {
                [ShimMethod("get_BizType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_BizType", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Applies to every instance, so each assignment to BizType anywhere in the code under
            /// test reaches this delegate.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> BizTypeSetString
            {
                [ShimMethod("set_BizType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_BizType", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// With a null instance the registration covers all objects of the type, including ones
            /// created after this shim is set.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> ContextStrGet
            {
                [ShimMethod("get_ContextStr", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_ContextStr", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// The delegate gets the request and the assigned String, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> ContextStrSetString
            {
                [ShimMethod("set_ContextStr", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_ContextStr", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Registers the plain method name GetApiName for the whole type; the delegate's
            /// argument is the request the method was called on.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetApiName", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Fixes or computes the API version for all requests; the request argument allows a
            /// different answer per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetApiVersion", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// The declared return type BelvonoObject is passed, so the delegate must return that type
            /// or a subtype.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetBizModel", typeof(BelvonoObject), Type.EmptyTypes); }
            }
            /// <summary>
            /// Must return a plain Boolean for every request, since the registered return type is
            /// non-nullable.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetNeedEncrypt", typeof(Boolean), Type.EmptyTypes); }
            }
            /// <summary>
            /// Covers GetNotifyUrl on all instances; each call passes the request so the delegate
            /// can answer per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetNotifyUrl", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// The delegate is called on every GetParameters call on any request, so returning a
            /// new dictionary each time keeps callers from sharing one.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, IDictionary<String, String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetParameters", typeof(IDictionary<String, String>), Type.EmptyTypes); }
            }
            /// <summary>
            /// Type-wide GetProdCode replacement with no parameters beyond the request itself.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetProdCode", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Replaces GetReturnUrl for all objects; the request argument identifies which one is
            /// asking.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetReturnUrl", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Registered separately from GetTerminalType, so each can be replaced on its own for
            /// the whole type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetTerminalInfo", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Same shape as GetTerminalInfo: the request in, a String out.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "GetTerminalType", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// The delegate may return null, true or false for any request, matching the Boolean?
            /// getter.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, Boolean?> IsDirectGet
            {
                [ShimMethod("get_IsDirect", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_IsDirect", typeof(Boolean?), Type.EmptyTypes); }
            }
            /// <summary>
            /// Receives the request and the nullable value assigned to IsDirect, null included.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, Boolean?> IsDirectSetNullableOfBoolean
            {
                [ShimMethod("set_IsDirect", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_IsDirect", typeof(void), new Type[] { typeof(Boolean?) }); }
            }
            /// <summary>
            /// Replaces the Memo getter on every instance; combined with MemoSetString and a
            /// dictionary keyed on the request it can simulate per-object storage.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> MemoGet
            {
                [ShimMethod("get_Memo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_Memo", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Called with each request and the value assigned to its Memo.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> MemoSetString
            {
                [ShimMethod("set_Memo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_Memo", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Intercepts SetApiVersion on any request; the real method does not run for any
            /// instance while this is set.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// The model arrives typed as BelvonoObject, whatever concrete model the caller passed.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }
            }
            /// <summary>
            /// Matched on a non-nullable Boolean parameter, like the instance-level
            /// SetNeedEncryptBoolean.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(Boolean) }); }
            }
            /// <summary>
            /// Every SetNotifyUrl call on any request reaches this delegate with that request and
            /// the URL.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Type-wide replacement for SetProdCode taking one String after the request.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Intercepts SetReturnUrl on all objects of the type.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Registered apart from SetTerminalTypeString, so one can be replaced while the other
            /// runs real code.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// The request and the assigned String are passed in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// Replaces the SourceId getter on every request.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> SourceIdGet
            {
                [ShimMethod("get_SourceId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_SourceId", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Called with the request and the value assigned to its SourceId, null included.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> SourceIdSetString
            {
                [ShimMethod("set_SourceId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_SourceId", typeof(void), new Type[] { typeof(String) }); }
            }
            /// <summary>
            /// The delegate may return null for any request, giving callers a StartDate with
            /// HasValue false.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, DateTime?> StartDateGet
            {
                [ShimMethod("get_StartDate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_StartDate", typeof(DateTime?), Type.EmptyTypes); }
            }
            /// <summary>
            /// Matched on a Nullable&lt;DateTime&gt; parameter, like the instance-level
            /// StartDateSetNullableOfDateTime.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, DateTime?> StartDateSetNullableOfDateTime
            {
                [ShimMethod("set_StartDate", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_StartDate", typeof(void), new Type[] { typeof(DateTime?) }); }
            }
            /// <summary>
            /// The delegate may return null or a long for each request; the registered return type
            /// is Int64?.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, Int64?> TimeoutGet
            {
                [ShimMethod("get_Timeout", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_Timeout", typeof(Int64?), Type.EmptyTypes); }
            }
            /// <summary>
            /// Receives the request and the nullable long assigned to Timeout.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, Int64?> TimeoutSetNullableOfInt64
            {
                [ShimMethod("set_Timeout", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_Timeout", typeof(void), new Type[] { typeof(Int64?) }); }
            }
            /// <summary>
            /// Replaces the UserId getter for all objects of the type.
            /// </summary>
            public static FakesDelegates.Func<AlipayMobileCodeCreateRequest, String> UserIdGet
            {
                [ShimMethod("get_UserId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "get_UserId", typeof(String), Type.EmptyTypes); }
            }
            /// <summary>
            /// Every assignment to UserId on any request reaches this delegate with that request
            /// and the assigned String.
            /// </summary>
            public static FakesDelegates.Action<AlipayMobileCodeCreateRequest, String> UserIdSetString
            {
                [ShimMethod("set_UserId", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileCodeCreateRequest), null, "set_UserId", typeof(void), new Type[] { typeof(String) }); }
            }
        }
    }
}
