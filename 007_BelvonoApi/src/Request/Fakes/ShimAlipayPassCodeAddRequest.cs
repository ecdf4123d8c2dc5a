/*
 * Lets tests replace the behaviour of AlipayPassCodeAddRequest with Microsoft Fakes shims. A shim
 * object wraps one request, and each delegate set through its instance properties is registered
 * against base.Instance, so it affects only that object. The static members are type-wide and pass
 * null instead of an instance: Constructor, Behavior and everything in AllInstances. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented decide what members with no delegate do. Bind routes
 * the IBelvonoRequest<AlipayPassCodeAddResponse> members to one object. Shims only take effect
 * inside an active ShimsContext, so a test must create that context before setting any of these
 * and dispose it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Request;
using Belvono.Api.Request.Fakes;
using Belvono.Api.Response;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Request.AlipayPassCodeAddRequest 
    /// </summary>
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest))]
    [DebuggerDisplay("AlipayPassCodeAddRequest 的填充码")]
    public class ShimAlipayPassCodeAddRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPassCodeAddRequest>
    {
        /// <summary>
        /// Takes no request to wrap. ShimBase supplies the Instance that every per-object setter
        /// below passes to the runtime as its target. Use this form when the test does not already
        /// hold a request object.
        /// </summary>
        public ShimAlipayPassCodeAddRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request. Delegates set through this shim then change only that object,
        /// and other AlipayPassCodeAddRequest objects keep their real or type-wide behaviour. The
        /// Constructor delegate receives each newly built request, so a test can wrap objects
        /// inside it that the code under test creates itself.
        /// </summary>
        public ShimAlipayPassCodeAddRequest(AlipayPassCodeAddRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the default behavior for delegates to the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate runs its real code. A
            // test then needs to replace only the members it cares about, and the rest of the
            // request behaves normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for delegates to throw <see cref="System.NotImplementedException"/> exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws
            // NotImplementedException. A test then fails at once if the code under test touches a
            // member the test did not set up, instead of quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior for all shim instance methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter is declared. The value is passed on rather than kept in this class, so
            // it cannot be read back from here. Setting it a second time replaces the fallback set
            // earlier for the type.
            set
            {
                // AttachToType keys the behaviour on typeof(AlipayPassCodeAddRequest), so it
                // covers every instance of that type and not only this shim's Instance. This is
                // why the property and both BehaveAs methods are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), value);
            }
        }
        
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimAlipayPassCodeAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassCodeAddResponse> target)
        {
            // The null check runs before ShimRuntime is called. A null target therefore registers
            // nothing and leaves any shims already set on this instance as they were.
            if (target == null)
            {
                // The string matches the parameter name, so the exception's ParamName reads
                // target.
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made through IBelvonoRequest<AlipayPassCodeAddResponse> on the shimmed
            // request to target, so one hand-written implementation of that interface can stand in
            // for all its members at once. Returning this lets further setters be chained after
            // the bind.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassCodeAddRequest, ShimAlipayPassCodeAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassCodeAddResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the constructor mock.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest> Constructor
        {
            // Constructor is static and type-wide. Its delegate receives each
            // AlipayPassCodeAddRequest being constructed and runs in place of the real constructor
            // body, so fields that body would set stay unset unless the delegate sets them.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes the registration type-wide. ".ctor" with return type
                // void and no parameter types after it names the constructor that takes no
                // arguments. The delegate already takes the request as its argument, so it is
                // passed without Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetApiName()
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The name "GetApiName" in ShimMethod has to match the string given to
            // SetShimPublicInstance below. Both name the inherited BelvonoRequest method whose
            // result this property replaces for one object.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify adapts the test's Func<string> to the instance-taking shape the
                // runtime stores, dropping the request argument the delegate never sees.
                // base.Instance limits the shim to this one object, and typeof(string) is the
                // return type the runtime matches along with the name. For example, GetApiName =
                // () => "x" makes this request report x while other requests keep their real name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.get_FileContent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileContentGet
        {
            // get_FileContent is the name C# gives the getter of the FileContent property. That is
            // why the runtime string differs from this shim's FileContentGet name.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileContent", 20)]
            set
            {
                // The getter takes no parameters, so only the return type typeof(string) follows
                // the name. Whatever the delegate returns is what code reading FileContent on this
                // instance receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "get_FileContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.set_FileContent(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileContentSetString
        {
            // set_FileContent returns void and takes one string, matching typeof(void) and
            // typeof(string) in the call below. The Action receives the value being assigned.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FileContent", 20)]
            set
            {
                // The delegate runs instead of the real setter. Unless it stores the value
                // somewhere, an unshimmed FileContent read on this instance afterwards still
                // returns the old value, so tests that assign and then read usually shim both
                // accessors.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "set_FileContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetApiVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Replaces the version string this one request reports. The real GetApiVersion is not
            // run while the delegate is set.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // If this is shimmed but SetApiVersion is not, the two can disagree. A version
                // passed to the real SetApiVersion is not what the delegate returns, because the
                // delegate ignores the request's stored state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetBizModel()
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // A test can give this request a fixed model object without calling SetBizModel first,
            // and the code under test reads it through GetBizModel as usual.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, the declared return of GetBizModel, even
                // when a test returns a more specific model object from the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetNeedEncrypt()
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The Func<bool> result becomes the answer GetNeedEncrypt gives for this instance. It
            // does not depend on any SetNeedEncrypt call made on the same object.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given bool as its result type and typeof(bool) is passed as the
                // return type, so both match the method's declared return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetNotifyUrl()
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Lets a test fix the notify URL this one request reports, for example returning an
            // empty string to see how the code under test handles that case.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // As with the other string getters, the delegate gets no arguments after
                // Uncurrify. To answer differently per request, use AllInstances.GetNotifyUrl,
                // whose delegate receives the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetParameters()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary the delegate returns is what the caller of GetParameters receives.
            // For example, a dictionary of two pairs makes this request report exactly those two
            // entries and none of its real parameters.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the closed IDictionary<string, string>, matching
                // GetParameters' declared return. If the delegate returns the same dictionary
                // object on every call, a caller that changes it affects what later callers see.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetProdCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode for this instance only. Requests created elsewhere in the test
            // still run the real method or the type-wide shim.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The name "GetProdCode" and typeof(string) must line up with the method's real
                // signature for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetReturnUrl()
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Fixes the return URL reported by this one request and leaves the value stored by
            // SetReturnUrl unread.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same pattern as the other parameterless string getters: Uncurrify drops the
                // instance, base.Instance scopes the shim, and typeof(string) gives the return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetTerminalInfo()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate's string becomes GetTerminalInfo's result for this request, whatever
            // SetTerminalInfo last stored on it.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The shim applies to base.Instance, so a request that is a different object is
                // not affected even if it holds equal values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetTerminalType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for this instance. It pairs with SetTerminalTypeString if a
            // test needs the setter and getter to agree.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // typeof(string) is the return type the runtime matches along with
                // "GetTerminalType".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.get_RecognitionInfo()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionInfoGet
        {
            // get_RecognitionInfo is the getter of the RecognitionInfo property. Setting this
            // delegate changes what any read of that property on this instance returns.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionInfo", 20)]
            set
            {
                // The delegate runs in place of the getter, so a value put into RecognitionInfo
                // through the real setter is not what callers see while this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "get_RecognitionInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.set_RecognitionInfo(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionInfoSetString
        {
            // set_RecognitionInfo returns void and takes one string. The Action receives each
            // value assigned to RecognitionInfo on this instance.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionInfo", 20)]
            set
            {
                // Because the real setter does not run, the property keeps its previous value
                // unless the delegate stores the new one. A test can capture the assigned string
                // here to check what the code under test wrote.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "set_RecognitionInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.get_RecognitionType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RecognitionTypeGet
        {
            // get_RecognitionType is the getter of RecognitionType. The delegate's result is what
            // reads of that property on this instance return.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionType", 20)]
            set
            {
                // Scoped to base.Instance, with typeof(string) as the return type matched together
                // with the accessor name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "get_RecognitionType", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.set_RecognitionType(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecognitionTypeSetString
        {
            // set_RecognitionType takes one string and returns void, so the call passes
            // typeof(void) and then typeof(string).
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionType", 20)]
            set
            {
                // Like the other property setter shims, this replaces the assignment itself. A
                // later real RecognitionType read returns the old value unless the delegate saves
                // the new one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "set_RecognitionType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetApiVersion(String apiVersion)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on SetApiVersionString comes from the method's one string
            // parameter, and the Action receives the version the caller passed.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // While this is set, the real SetApiVersion does not run for this instance, so an
                // unshimmed GetApiVersion keeps returning the version held before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetBizModel(BelvonoObject belvonoObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Replacing SetBizModel means its real body does not run for this instance, so an
            // unshimmed GetBizModel afterwards does not return the object that was passed in.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must match the declared parameter of SetBizModel.
                // The delegate then receives whatever model object the caller passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetNeedEncrypt(Boolean needEncrypt)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix reflects the bool parameter. The Action receives true or false
            // exactly as the caller passed it.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) and then typeof(bool) give the return and parameter types the
                // runtime matches for SetNeedEncrypt. The real SetNeedEncrypt does not run while
                // this is set, so an unshimmed GetNeedEncrypt keeps its earlier answer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetNotifyUrl(String notifyUrl)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Receives each notify URL passed to SetNotifyUrl on this instance, which lets a test
            // record what the code under test supplied.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // With this set, the URL is not stored by the real method. An unshimmed
                // GetNotifyUrl then keeps returning whatever it returned before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetProdCode(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Receives the string passed to SetProdCode on this one request. Other requests still
            // run the real method.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The signature passed is void return with one string parameter, matching
                // SetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetReturnUrl(String returnUrl)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives each return URL passed to SetReturnUrl on this instance and replaces the
            // real store.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Pairs with GetReturnUrl: shimming only this setter leaves the real getter
                // reporting the URL held before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetTerminalInfo(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Receives the terminal info string passed to SetTerminalInfo on this one request.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // While set, the real SetTerminalInfo body is skipped, so GetTerminalInfo does not
                // reflect the call unless it is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetTerminalType(String)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Receives the terminal type string passed to SetTerminalType on this instance.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // The runtime matches this shim by the name "SetTerminalType" together with void
                // return and one string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.get_VerifyType()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> VerifyTypeGet
        {
            // get_VerifyType is the getter of VerifyType, whose type is List<string>. The delegate
            // decides which list callers reading it on this instance receive.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerifyType", 20)]
            set
            {
                // List<string> is a reference type. If the delegate returns the same list every
                // time, a caller that adds to it changes what the next read returns; for example,
                // one Add makes a two-item list come back with three items.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "get_VerifyType", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipayPassCodeAddRequest.set_VerifyType(List`1 value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> VerifyTypeSetListOfString
        {
            // The ListOfString suffix comes from the List<string> parameter of set_VerifyType. The
            // Action receives the list being assigned, not a copy made by this class.
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerifyType", 20)]
            set
            {
                // The closed type List<string> is passed as the parameter type, matching the
                // setter's declared parameter. The real setter does not run while this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), base.Instance, "set_VerifyType", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Sets AllInstances values for this stub method.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Accessed by VSTest")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetApiName()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetApiName
            {
                // Type-wide counterpart of the instance GetApiName. The delegate receives the
                // request as its first argument, so one delegate can return a different name per
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance makes the shim apply to every
                    // AlipayPassCodeAddRequest. The delegate is passed as it is, without
                    // Uncurrify, because its first parameter already is the request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.get_FileContent()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> FileContentGet
            {
                // Replaces the FileContent getter on every request. The delegate gets the request
                // being read, so it can look up a per-object value the test keeps.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FileContent", 20)]
                set
                {
                    // null scopes the shim to the whole type, and typeof(string) is the getter's
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "get_FileContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.set_FileContent(String value)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> FileContentSetString
            {
                // Receives both the request and the assigned string for every FileContent
                // assignment in the test, which is useful for recording writes from objects the
                // test never sees.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FileContent", 20)]
                set
                {
                    // void return and one string parameter match set_FileContent. The real setter
                    // is skipped for every instance while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "set_FileContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetApiVersion()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetApiVersion
            {
                // One delegate answers GetApiVersion for all requests. It may branch on the
                // request it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // null instead of base.Instance is what makes this apply to every object of
                    // the type rather than to one shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetBizModel()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every request returns whatever model object this delegate produces for it.
                // Returning the same object for all requests makes them share that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // Applies to every request. The return type BelvonoObject must match the declared
                    // return of GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetNeedEncrypt()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, bool> GetNeedEncrypt
            {
                // Applies to every request. For example, r => r == special returns true for one
                // chosen request and false for all others.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate's bool result is the return value matched by typeof(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetNotifyUrl()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetNotifyUrl
            {
                // Replaces GetNotifyUrl on every request. The request argument lets the delegate
                // vary the URL per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration with string as the return type, following the pattern
                    // of the other parameterless getters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetParameters()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Every request returns the dictionary this delegate produces for it. For example,
                // returning a new two-entry dictionary per call gives each caller its own copy to
                // change.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type passed is IDictionary<string, string>, matching
                    // GetParameters' declared return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetProdCode()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetProdCode
            {
                // Type-wide replacement of GetProdCode. Each call receives the request it was made
                // on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // null instance with typeof(string) as the return type, the same pattern as
                    // the other parameterless getters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetReturnUrl()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="1#")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetReturnUrl
            {
                // Replaces GetReturnUrl for every request, which is useful when the code under
                // test builds its own requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered for the whole type, matched by name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetTerminalInfo()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetTerminalInfo
            {
                // The delegate gets each request that calls GetTerminalInfo and returns the
                // terminal info to report for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // null makes this type-wide, and typeof(string) is the return type the runtime
                    // matches.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.GetTerminalType()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> GetTerminalType
            {
                // One delegate supplies GetTerminalType for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same registration pattern as the other getters: a null instance, the method
                    // name and its string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.get_RecognitionInfo()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> RecognitionInfoGet
            {
                // Replaces the RecognitionInfo getter on every request. The request argument lets
                // the delegate serve a value per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionInfo", 20)]
                set
                {
                    // get_RecognitionInfo is the accessor name the runtime matches, with string as
                    // its return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "get_RecognitionInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.set_RecognitionInfo(String value)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> RecognitionInfoSetString
            {
                // Receives each request and the string assigned to its RecognitionInfo, for every
                // request in the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionInfo", 20)]
                set
                {
                    // void return with one string parameter matches set_RecognitionInfo. The real
                    // store is skipped for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "set_RecognitionInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.get_RecognitionType()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> RecognitionTypeGet
            {
                // Replaces the RecognitionType getter for every request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RecognitionType", 20)]
                set
                {
                    // Type-wide, matched by the accessor name get_RecognitionType and a string
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "get_RecognitionType", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.set_RecognitionType(String value)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> RecognitionTypeSetString
            {
                // Receives the request and the string assigned to its RecognitionType, for every
                // request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RecognitionType", 20)]
                set
                {
                    // While this is set the real setter runs for no request, so unshimmed reads of
                    // RecognitionType keep their earlier values.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "set_RecognitionType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetApiVersion(String apiVersion)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetApiVersionString
            {
                // Receives every request that calls SetApiVersion together with the version string
                // passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // null instance, void return and one string parameter make this the type-wide
                    // SetApiVersion shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetBizModel(BelvonoObject belvonoObject)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Every request's SetBizModel runs this delegate instead of its real body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // Applies to every request. The delegate gets the request and the BelvonoObject
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetNeedEncrypt(Boolean needEncrypt)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, bool> SetNeedEncryptBoolean
            {
                // Receives each request and the bool passed to its SetNeedEncrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide, matched by void return and one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetNotifyUrl(String notifyUrl)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetNotifyUrlString
            {
                // Receives the request and the notify URL for every SetNotifyUrl call in the test.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // While set, the real SetNotifyUrl runs for no instance, so GetNotifyUrl does
                    // not reflect these calls unless it is shimmed too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetProdCode(String)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetProdCodeString
            {
                // Receives each request and the string passed to SetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered for the whole type with void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetReturnUrl(String returnUrl)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetReturnUrlString
            {
                // Receives the request and URL for every SetReturnUrl call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide, with the same void and string signature as the other string
                    // setters here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetTerminalInfo(String)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetTerminalInfoString
            {
                // Receives each request and the string passed to SetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // null makes this apply to every AlipayPassCodeAddRequest, and the real method
                    // runs for none of them while it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of BelvonoRequest&lt;AlipayPassCodeAddResponse&gt;.SetTerminalType(String)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, string> SetTerminalTypeString
            {
                // Receives each request and the string passed to SetTerminalType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Matched by the name SetTerminalType with void return and one string
                    // parameter, for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.get_VerifyType()
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.List<string>> VerifyTypeGet
            {
                // Every read of VerifyType on any request returns the list this delegate produces
                // for that request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_VerifyType", 20)]
                set
                {
                    // The return type passed is the closed List<string>, matching get_VerifyType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "get_VerifyType", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipayPassCodeAddRequest.set_VerifyType(List`1 value)
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1007:UseGenericsWhereAppropriate", Justification="Code generated.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassCodeAddRequest, System.Collections.Generic.List<string>> VerifyTypeSetListOfString
            {
                // Receives each request and the List<string> assigned to its VerifyType. The list
                // is the caller's own object, so changes the delegate makes to it are visible to
                // the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_VerifyType", 20)]
                set
                {
                    // void return and a List<string> parameter match set_VerifyType. The real
                    // setter is skipped for every instance while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassCodeAddRequest), null, "set_VerifyType", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
        }
    }
}
