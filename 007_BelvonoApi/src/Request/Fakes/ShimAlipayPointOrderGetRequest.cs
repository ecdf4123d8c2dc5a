/*
 * Lets unit tests under Microsoft Fakes replace the constructor, getters and setters of
 * AlipayPointOrderGetRequest with test delegates, either for every instance or for one chosen
 * object. Each setter hands its delegate to ShimRuntime.SetShimPublicInstance together with the
 * target type, an instance, the member's runtime name, its return type and its parameter types,
 * and that set of values is what picks the detoured method. The instance is null for the nested
 * AllInstances members and the static Constructor, and is the wrapped Instance for the per-object
 * members. Per-object delegates take no receiver, so FakesExtensions.Uncurrify wraps them into the
 * receiver-first form the runtime expects. Behavior decides what members without a delegate do,
 * and Bind routes one object's interface members through this shim; detours only take effect while
 * a shims context is open in the test.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Shim for Belvono.Api.Request.AlipayPointOrderGetRequest.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayPointOrderGetRequest 的填充码")]
    [ShimClass(typeof(AlipayPointOrderGetRequest))]
    public class ShimAlipayPointOrderGetRequest : ShimBase<AlipayPointOrderGetRequest>
    {
        /// <summary>
        /// Sets the shim behavior of the type to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the Behavior setter below, so it is attached to the type
            // as a whole and covers every instance, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
	
        /// <summary>
        /// Sets the shim behavior of the type to the <see cref="ShimBehaviors.NotImplemented"/> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for strict tests: with this behavior, a member of the type that has no
            // delegate assigned throws when it is called instead of running its real body, so
            // unplanned calls show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior of the type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only, so the attached behavior cannot be read back from here; a test that wants
            // to restore an earlier behavior has to keep its own reference to it.
            set
            {
                // The behavior is attached by type, so it governs every AlipayPointOrderGetRequest
                // object rather than this.Instance alone.
                ShimBehaviors.AttachToType(typeof(AlipayPointOrderGetRequest), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">
        /// The instance whose members are bound to the shim.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> is null.
        /// </exception>
        public ShimAlipayPointOrderGetRequest Bind(IBelvonoRequest<AlipayPointOrderGetResponse> target)
        {
            // The check runs before anything is bound, so a null target leaves the shim runtime as
            // it was and the caller gets an ArgumentNullException naming target.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Only the members of IBelvonoRequest<AlipayPointOrderGetResponse> on target are routed to
            // this shim. Public members outside that interface keep whatever detour or behavior
            // they already have.
            ShimRuntime.Bind<AlipayPointOrderGetRequest, ShimAlipayPointOrderGetRequest, IBelvonoRequest<AlipayPointOrderGetResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind onto construction and keep
            // assigning per-object delegates in the same expression.
            return this;
        }

        /// <summary>
        /// Defines shims for all instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetApiName"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetApiName
            {
                // The attribute and the call below both name GetApiName as a string; the lookup
                // goes by name, return type and parameter types rather than by a compiled
                // reference, so a rename or signature change of the target has to be mirrored in
                // both places.
                [ShimMethod("GetApiName", 20)]
                set
				{
					// A null instance makes the detour type-wide: every
					// AlipayPointOrderGetRequest, including ones created inside the code under
					// test, runs the delegate, which receives the object called on as its first
					// argument. For example, value = r => "stub" makes r.GetApiName() return
					// "stub" for any r.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetApiName",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetApiVersion"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetApiVersion
            {
                // The empty Type array after the string return type is what selects the
                // parameterless GetApiVersion.
                [ShimMethod("GetApiVersion", 20)]
                set
				{
					// While this detour is set the real GetApiVersion body does not run, so
					// callers see only the delegate's result, whatever version the object holds
					// from SetApiVersion.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetApiVersion",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetBizModel"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Pairing this with SetBizModelBelvonoObject lets a test capture the model a
                // caller passes in and hand the same object back here, with both halves running in
                // test delegates.
                [ShimMethod("GetBizModel", 20)]
                set
				{
					// BelvonoObject is the declared return type. The delegate may hand back a derived
					// model or null, and callers of GetBizModel see exactly that.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetBizModel",
                        typeof(Belvono.Api.BelvonoObject),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetNeedEncrypt"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, bool> GetNeedEncrypt
            {
                // Returning a fixed true or false from the delegate lets a test drive code that
                // branches on GetNeedEncrypt without touching the request's own state.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
				{
					// The bool return type and empty parameter list pick the getter;
					// SetNeedEncrypt(bool) is a different member with its own name and is detoured
					// separately further down.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetNotifyUrl"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetNotifyUrl
            {
                // The delegate may return null or an empty string; the detour hands that value to
                // the caller as it is.
                [ShimMethod("GetNotifyUrl", 20)]
                set
				{
					// As with the other type-wide members, the delegate is called with the
					// receiving object, so a test can return different URLs for different requests
					// by looking at it.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetNotifyUrl",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetParameters"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters
            {
                // Callers receive the very dictionary object the delegate returns, so a test can
                // return a prebuilt dictionary, for example one holding the pair "a" and "1", and
                // look at it again after the code under test has used it.
                [ShimMethod("GetParameters", 20)]
                set
				{
					// The return type is given as the closed interface IDictionary<string,
					// string>; it has to equal the declared return type of GetParameters for the
					// lookup to describe that method.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetParameters",
                        typeof(System.Collections.Generic.IDictionary<string, string>),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetProdCode"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetProdCode
            {
                // Detours GetProdCode for every instance; the string the delegate returns replaces
                // the method's own result.
                [ShimMethod("GetProdCode", 20)]
                set
				{
					// No parameters and a string return type identify the member, the same shape
					// used for the other parameterless string getters in this class, so the name
					// string is what tells them apart.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetProdCode",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetReturnUrl"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetReturnUrl
            {
                // The name string has to equal the method's name in the type exactly, since it is
                // the only value that separates GetReturnUrl from its sibling string getters.
                [ShimMethod("GetReturnUrl", 20)]
                set
				{
					// A delegate that throws makes every GetReturnUrl call throw the same
					// exception, which is one way to exercise a caller's error handling.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetReturnUrl",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetTerminalInfo"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetTerminalInfo
            {
                // Together with GetTerminalType below, this lets a test fix both terminal values
                // for all requests at once.
                [ShimMethod("GetTerminalInfo", 20)]
                set
				{
					// The delegate receives the request and its return value is what every
					// GetTerminalInfo call yields while the detour stands.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetTerminalInfo",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.GetTerminalType"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType on all instances, so code under test that reads it from
                // any request sees the delegate's answer.
                [ShimMethod("GetTerminalType", 20)]
                set
				{
					// Same parameterless, string-returning lookup as the other getters; only the
					// name string differs.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "GetTerminalType",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the getter of <see cref="AlipayPointOrderGetRequest.MerchantOrderNo"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> MerchantOrderNoGet
            {
                // Property accessors are detoured by their compiled method names, which carry a
                // get_ or set_ prefix; that is why the string reads get_MerchantOrderNo rather
                // than MerchantOrderNo.
                [ShimMethod("get_MerchantOrderNo", 20)]
                set
				{
					// Only the read side is replaced; writes to MerchantOrderNo still run the real
					// setter unless MerchantOrderNoSetString is also assigned.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "get_MerchantOrderNo",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the setter of <see cref="AlipayPointOrderGetRequest.MerchantOrderNo"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> MerchantOrderNoSetString
            {
                // The Action receives the object being written and the incoming value, in that
                // order, and returns nothing, matching the void setter.
                [ShimMethod("set_MerchantOrderNo", 20)]
                set
				{
					// typeof(void) plus a one-element parameter array holding System.String
					// selects set_MerchantOrderNo; anything the real setter would store is not
					// stored while this detour stands, so a test usually records the value inside
					// the delegate.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "set_MerchantOrderNo",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetApiVersion(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetApiVersionString
            {
                // SetApiVersion is detoured as a void method with one string parameter; the
                // delegate sees the request and the version the caller passed.
                [ShimMethod("SetApiVersion", 20)]
                set
				{
					// A test can record the version here and return it from a GetApiVersion
					// delegate, keeping the two consistent while both real bodies are bypassed.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetApiVersion",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the model typed as BelvonoObject, so a test that expects a
                // specific derived model has to cast or type-test it inside the delegate.
                [ShimMethod("SetBizModel", 20)]
                set
				{
					// A single BelvonoObject parameter selects SetBizModel. While this detour is in
					// place the real setter body does not run, so the model it would store is left
					// as it was.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetBizModel",
                        typeof(void),
                        new Type[]{
                    typeof(Belvono.Api.BelvonoObject)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetNeedEncrypt(System.Boolean)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, bool> SetNeedEncryptBoolean
            {
                // The bool argument reaches the delegate as given, so a test can assert which
                // encryption flag the code under test asked for.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
				{
					// The parameter array holds typeof(System.Boolean), the runtime type behind
					// the C# bool keyword, matching SetNeedEncrypt(bool).
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new Type[]{
                    typeof(System.Boolean)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetNotifyUrl(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetNotifyUrlString
            {
                // Replaces SetNotifyUrl on all instances; a null URL from the caller reaches the
                // delegate unchanged.
                [ShimMethod("SetNotifyUrl", 20)]
                set
				{
					// Several setters here share this one-string, void signature, so the name
					// string is what picks SetNotifyUrl among them.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetNotifyUrl",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetProdCode(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetProdCodeString
            {
                // The delegate receives the request and the product code, and the real SetProdCode
                // body is bypassed for every instance.
                [ShimMethod("SetProdCode", 20)]
                set
				{
					// Assigning only this detour leaves GetProdCode running its real body, so it
					// keeps returning whatever the object held before.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetProdCode",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetReturnUrl(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetReturnUrlString
            {
                // Lets a test observe each return URL a caller sets on any request without the
                // request itself changing.
                [ShimMethod("SetReturnUrl", 20)]
                set
				{
					// One string parameter and a void return, registered under the name
					// SetReturnUrl with a null instance for type-wide effect.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetReturnUrl",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetTerminalInfo(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetTerminalInfoString
            {
                // Captures every SetTerminalInfo call on any instance; the second delegate
                // argument is the value passed in.
                [ShimMethod("SetTerminalInfo", 20)]
                set
				{
					// Matches SetTerminalInfo(string) by name and parameter list, the same shape
					// as SetTerminalType below.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetTerminalInfo",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for <see cref="AlipayPointOrderGetRequest.SetTerminalType(System.String)"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType; pairing it with the GetTerminalType detour
                // lets a test keep the two in step.
                [ShimMethod("SetTerminalType", 20)]
                set
				{
					// Only the name string separates this registration from the SetTerminalInfo
					// one above.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "SetTerminalType",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the getter of <see cref="AlipayPointOrderGetRequest.UserSymbol"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> UserSymbolGet
            {
                // Detours the read side of UserSymbol through its compiled accessor name
                // get_UserSymbol.
                [ShimMethod("get_UserSymbol", 20)]
                set
				{
					// The delegate's string becomes the property value seen by every reader of any
					// instance while this detour stands.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "get_UserSymbol",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the setter of <see cref="AlipayPointOrderGetRequest.UserSymbol"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> UserSymbolSetString
            {
                // The write side of UserSymbol, detoured through set_UserSymbol; the delegate
                // receives the object and the assigned value.
                [ShimMethod("set_UserSymbol", 20)]
                set
				{
					// A void return and a single System.String parameter identify the setter
					// accessor; the real store is bypassed for all instances.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "set_UserSymbol",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the getter of <see cref="AlipayPointOrderGetRequest.UserSymbolType"/>.
            /// </summary>
            public static FakesDelegates.Func<AlipayPointOrderGetRequest, string> UserSymbolTypeGet
            {
                // Reads of UserSymbolType on any instance go to the delegate through the accessor
                // name get_UserSymbolType.
                [ShimMethod("get_UserSymbolType", 20)]
                set
				{
					// Detouring this getter does not touch the setter; set_UserSymbolType keeps
					// its real body unless the next member is assigned.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "get_UserSymbolType",
                        typeof(string),
                        new Type[]{
                });
                }
        }
            
            /// <summary>
            /// Implements a shim for the setter of <see cref="AlipayPointOrderGetRequest.UserSymbolType"/>.
            /// </summary>
            public static FakesDelegates.Action<AlipayPointOrderGetRequest, string> UserSymbolTypeSetString
            {
                // Last of the type-wide members: replaces set_UserSymbolType, with the delegate
                // seeing the object and the new value.
                [ShimMethod("set_UserSymbolType", 20)]
                set
				{
					// Same void, one-string shape as the other property setters, so the accessor
					// name alone selects it.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayPointOrderGetRequest),
						null,
                        "set_UserSymbolType",
                        typeof(void),
                        new Type[]{
                    typeof(System.String)
                });
                }
            }
        }


        /// <summary>
        /// Initializes a shim object of type <see cref="AlipayPointOrderGetRequest"/>.
        /// </summary>
        public ShimAlipayPointOrderGetRequest()
        {
        }
	
        /// <summary>
        /// Initializes a shim object of type <see cref="AlipayPointOrderGetRequest"/> with an instance.
        /// </summary>
        /// <param name="instance">This instance will be returned by the shim.</param>
        public ShimAlipayPointOrderGetRequest(AlipayPointOrderGetRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.AlipayPointOrderGetRequest()"/>.
        /// </summary>
        public static FakesDelegates.Action<AlipayPointOrderGetRequest> Constructor
        {
            // Static and type-wide: the instance argument is null, so every new
            // AlipayPointOrderGetRequest() runs the delegate in place of the real constructor
            // body, and the delegate receives the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Because the real constructor body, field initialisers included, is skipped, the
                // object starts with default field values; a test can wrap the new object with new
                // ShimAlipayPointOrderGetRequest(obj) inside the delegate and set per-object
                // detours there.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(AlipayPointOrderGetRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[]{
                });
            }
        }
        
        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetApiName()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // Per-object form: the delegate takes no receiver, because the shim is already tied to
            // one object through Instance.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify wraps the receiver-less Func<string> into a
                // Func<AlipayPointOrderGetRequest, string> that ignores its first argument, and
                // passing this.Instance limits the detour to the wrapped object; other instances
                // are left untouched by this assignment.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetApiName",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetApiVersion()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            // Lets one request report a chosen API version while every other instance keeps its
            // own behavior.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Registered for this.Instance with the same name, return type and empty parameter
                // list as the type-wide GetApiVersion member.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetApiVersion",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetBizModel()"/>.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // Uncurrify's type arguments name the receiver type and the BelvonoObject result
                // so the wrapped delegate fits the method's signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetBizModel",
                    typeof(Belvono.Api.BelvonoObject),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetNeedEncrypt()"/>.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // A per-object flag lets one request in a test report encryption while others created
            // alongside it keep their real answer.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify drops the receiver argument; with the detour registered for
                // this.Instance only, that receiver would always be the wrapped object anyway.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, bool>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetNotifyUrl()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Fixes the notify URL for the wrapped object alone; the delegate's null or empty
            // result is passed back as it is.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same registration as the type-wide GetNotifyUrl except for the bound instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetParameters()"/>.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String,System.String>> GetParameters
        {
            // The dictionary the delegate returns is handed straight to the wrapped object's
            // callers, so one request can carry test parameters.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Both Uncurrify and the lookup use the closed IDictionary<string, string> type,
                // which has to match GetParameters' declared return type.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, System.Collections.Generic.IDictionary<string, string>>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetParameters",
                    typeof(System.Collections.Generic.IDictionary<string, string>),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetProdCode()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            // Replaces GetProdCode on the wrapped object only.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Parameterless string getter shape; Instance scopes the detour.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetProdCode",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetReturnUrl()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Per-object GetReturnUrl; a delegate that throws lets a test fail just this one
            // request.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The name GetReturnUrl plus the empty parameter list picks the method for
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetTerminalInfo()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Fixes the terminal info of the wrapped object while other requests keep their real
            // values.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Receiver-less delegate adapted by Uncurrify, registered against this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.GetTerminalType()"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            // Per-object GetTerminalType, the counterpart of the SetTerminalTypeString detour
            // below.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Same lookup values as the type-wide member; only the bound instance differs.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "GetTerminalType",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.MerchantOrderNo"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> MerchantOrderNoGet
        {
            // Reads of MerchantOrderNo on the wrapped object go to the delegate through the
            // accessor name get_MerchantOrderNo.
            [ShimMethod("get_MerchantOrderNo", 20)]
            set
            {
                // The setter is a separate accessor, so writes still run the real body unless
                // MerchantOrderNoSetString is also assigned.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "get_MerchantOrderNo",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.MerchantOrderNo"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> MerchantOrderNoSetString
        {
            // The Action takes only the new value; Uncurrify supplies the receiver slot the
            // runtime expects and discards it.
            [ShimMethod("set_MerchantOrderNo", 20)]
            set
            {
                // With the real setter bypassed on this object, a test usually keeps the value in
                // a local variable and returns it from MerchantOrderNoGet.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "set_MerchantOrderNo",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetApiVersion(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            // Captures each version the code under test sets on the wrapped object.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // One System.String parameter and a void return select SetApiVersion for
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetApiVersion",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/>.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Lets a test see which model is set on this one request; the real storage is bypassed
            // for it only.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holds typeof(Belvono.Api.BelvonoObject), the declared
                // parameter type, even when callers pass a derived model.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, Belvono.Api.BelvonoObject>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetBizModel",
                    typeof(void),
                    new Type[]{
                        typeof(Belvono.Api.BelvonoObject)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetNeedEncrypt(System.Boolean)"/>.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // Records the encryption flag set on the wrapped object without changing what it
            // reports through its real getter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(System.Boolean) in the parameter array matches the bool parameter of
                // SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, bool>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new Type[]{
                        typeof(System.Boolean)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetNotifyUrl(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Per-object SetNotifyUrl; the delegate receives the URL exactly as the caller passed
            // it.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Shares the one-string, void shape with the other setters, so the name string
                // selects SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetProdCode(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode on the wrapped object only.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered against this.Instance; other instances still run the real setter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetProdCode",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetReturnUrl(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Captures return URLs set on this one request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Name, void return and one string parameter pick SetReturnUrl.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetTerminalInfo(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Per-object SetTerminalInfo; pair it with GetTerminalInfo to keep reads consistent
            // with captured writes.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Uncurrify adapts the one-argument Action to the receiver-first form before
                // registration.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.SetTerminalType(System.String)"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Replaces SetTerminalType on the wrapped object, matching the GetTerminalType member
            // above.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Only the name string separates this registration from the SetTerminalInfo one.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "SetTerminalType",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.UserSymbol"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> UserSymbolGet
        {
            // Per-object read of UserSymbol through the accessor name get_UserSymbol.
            [ShimMethod("get_UserSymbol", 20)]
            set
            {
                // Returning a fixed string here makes the wrapped object report that symbol
                // regardless of what was assigned to it.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "get_UserSymbol",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.UserSymbol"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> UserSymbolSetString
        {
            // Per-object write of UserSymbol through set_UserSymbol; the delegate gets only the
            // new value.
            [ShimMethod("set_UserSymbol", 20)]
            set
            {
                // Void return and one System.String parameter identify the setter accessor for
                // this.Instance.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "set_UserSymbol",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.UserSymbolType"/>.
        /// </summary>
        public FakesDelegates.Func<System.String> UserSymbolTypeGet
        {
            // Per-object read of UserSymbolType, independent of the setter detour below.
            [ShimMethod("get_UserSymbolType", 20)]
            set
            {
                // Parameterless, string-returning accessor lookup bound to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "get_UserSymbolType",
                    typeof(string),
                    new Type[]{
                });
            }
        }

        /// <summary>
        /// Implements a shim for <see cref="AlipayPointOrderGetRequest"/>.<see cref="AlipayPointOrderGetRequest.UserSymbolType"/>.
        /// </summary>
        public FakesDelegates.Action<System.String> UserSymbolTypeSetString
        {
            // Last per-object member: replaces set_UserSymbolType on the wrapped object only.
            [ShimMethod("set_UserSymbolType", 20)]
            set
            {
                // Same void, one-string shape as the other property setters, with Instance
                // limiting the detour to one object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<AlipayPointOrderGetRequest, string>(value),
                    typeof(AlipayPointOrderGetRequest),
                    this.Instance,
                    "set_UserSymbolType",
                    typeof(void),
                    new Type[]{
                        typeof(System.String)
                    });
            }
        }
    }
}
