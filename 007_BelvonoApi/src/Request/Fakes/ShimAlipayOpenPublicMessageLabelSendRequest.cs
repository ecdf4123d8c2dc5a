/*
 * Detours members of AlipayOpenPublicMessageLabelSendRequest in tests through the Microsoft Fakes
 * shim runtime. A test wraps or creates a request with this shim and assigns delegates to its
 * setter-only properties. Each setter registers its delegate with ShimRuntime for one named
 * member, either for the wrapped Instance alone or, through the nested AllInstances class, for
 * every object of the type. Getter-style members register a Func with the return type. Void
 * setters also pass a one-entry parameter-type array. The static Behavior members choose what
 * happens to members with no delegate, and Bind routes a whole interface elsewhere. Registrations
 * take effect only inside an active ShimsContext, which a test must open before assigning
 * delegates.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Instance-level detours set through this class apply only to the request it wraps, which the
    /// inherited Instance property exposes, so two shims over two requests keep separate delegates.
    /// The static members and AllInstances act on the request type as a whole instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenPublicMessageLabelSendRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest))]
    public class ShimAlipayOpenPublicMessageLabelSendRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest>
    {
        
#pragma warning disable 1591
        
        
        /// <summary>
        /// Supplies no request, so ShimBase provides the wrapped object itself. Fakes makes that
        /// object without running the request's own constructor, so its fields hold default values
        /// until a test sets them or shims the getters.
        /// </summary>
        public ShimAlipayOpenPublicMessageLabelSendRequest()
        {
        }
        
        
        /// <summary>
        /// Wraps a request the test already holds, so the code under test sees detours on that same
        /// object. Pass the exact reference the code will call, because a different request of the
        /// same type keeps its real members.
        /// </summary>
        public ShimAlipayOpenPublicMessageLabelSendRequest(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance) : 
                base(instance)
        {
        }
        
        
        /// <summary>
        /// Members of the request type that have no registered delegate then follow
        /// ShimBehaviors.CurrentProxy, which defers to whatever behavior ShimBehaviors currently
        /// selects rather than to one fixed choice.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        
        /// <summary>
        /// Any member of the request type that has no registered delegate then throws when called,
        /// so a call the test did not plan for shows up as an error instead of running the real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        
        /// <summary>
        /// Write-only: with no getter, a test cannot read back the attached behavior. The two
        /// helper methods above are shortcuts that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the type rather than to the wrapped instance, so even a shim made
                // for one request changes the fallback for all requests of this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), value);
            }
        }
        
        
        /// <summary>
        /// Routes the members that the request implements through IBelvonoRequest of
        /// AlipayOpenPublicMessageLabelSendResponse to the given target. Calls the code under test
        /// makes through that interface on this instance then reach the target. It returns this
        /// shim so several binds can be chained.
        /// </summary>
        public ShimAlipayOpenPublicMessageLabelSendRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMessageLabelSendResponse> target)
        {
            // Checked before the runtime call, so a null target throws ArgumentNullException and
            // registers nothing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed request type, this shim type and the
            // interface whose members are routed. Passing this ties the routing to the wrapped
            // Instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, ShimAlipayOpenPublicMessageLabelSendRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicMessageLabelSendResponse>>(this, target);
            return this;
        }
        
        
        /// <summary>
        /// Detours the BizContent getter on the wrapped request. Example: shim.BizContentGet = ()
        /// =&gt; "x" makes shim.Instance.BizContent return "x", while other requests of the type
        /// still run the real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<string> into a Func that also takes the
                // request, which is the shape the runtime invokes. The name get_BizContent and the
                // string return type identify the getter, which takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours the BizContent setter on the wrapped request; the suffix String names the
        /// parameter type. The delegate receives the assigned value and runs in place of the real
        /// setter, so the real setter body does not store that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // Adds the request parameter that the runtime passes first, while the test's
                // delegate body still sees only the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                // Capturing this.Instance is what limits the detour to the one wrapped request;
                // the AllInstances version passes null here instead.
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "set_BizContent";
                System.Type returnType = typeof(void);
                // A setter returns void and takes one string, so this parameter list is paired
                // with the name to identify set_BizContent exactly.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Static, unlike the other detours on this shim: it replaces the request constructor for
        /// every object created while shims are active, and the delegate receives the new object.
        /// Example: Constructor = r =&gt; new ShimAlipayOpenPublicMessageLabelSendRequest(r) {
        /// GetApiName = () =&gt; "n" } gives each new request its own GetApiName detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance, so the detour is not tied to one object. No
                // Uncurrify is needed because the delegate already takes the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, ".ctor", typeof(void));
            }
        }
        
        
        /// <summary>
        /// Detours GetApiName on the wrapped request only. The string the delegate returns is what
        /// callers of GetApiName on that object receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetApiVersion. It is separate from SetApiVersionString: shimming only this
        /// getter leaves SetApiVersion calls running the real code, and shimming only that setter
        /// leaves this getter real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetBizModel for this instance. The returned BelvonoObject replaces whatever the real
        /// method would produce, including a null result if the delegate returns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute names the real method the property replaces. GetBizModel takes no
            // arguments, so only its name and the BelvonoObject return type are passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        
        /// <summary>
        /// Detours GetNeedEncrypt on the wrapped request, so a test can fix the returned flag to
        /// true or false regardless of what SetNeedEncrypt was called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        
        /// <summary>
        /// Detours GetNotifyUrl on the wrapped request. The delegate's return value, null included,
        /// is what the caller gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetParameters. The dictionary the delegate returns replaces the real method's
        /// result, so a test decides exactly which string pairs the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        
        /// <summary>
        /// Detours GetProdCode on the wrapped request. Like the other getter-style detours, it is
        /// registered with a string return type and no parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetReturnUrl only for shim.Instance. To cover every request, use
        /// AllInstances.GetReturnUrl, whose delegate also receives the request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetTerminalInfo on the wrapped request. It is independent of
        /// SetTerminalInfoString, which detours the matching setter method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped request; the delegate takes no arguments and
        /// returns the string callers see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        
        /// <summary>
        /// Detours SetApiVersion on the wrapped request. The delegate receives the version string
        /// the caller passes, so a test can record it, and the real method does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // Same conversion as for BizContent: it adds the request parameter so the
                // Action<string> matches the runtime's call shape.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetApiVersion";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                // this.Instance, the void return and the single string parameter together pick out
                // SetApiVersion on that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetBizModel on the wrapped request; the suffix BelvonoObject is the parameter
        /// type. The delegate receives the model object the caller passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, Belvono.Api.BelvonoObject> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, Belvono.Api.BelvonoObject>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetBizModel";
                System.Type returnType = typeof(void);
                // Holds BelvonoObject rather than string, matching SetBizModel's single argument.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(Belvono.Api.BelvonoObject)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetNeedEncrypt on the wrapped request; the suffix Boolean is the runtime name of
        /// bool. The delegate receives the flag passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetNeedEncrypt";
                System.Type returnType = typeof(void);
                // typeof(bool) as the only entry makes the registration match
                // SetNeedEncrypt(bool).
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(bool)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetNotifyUrl on the wrapped request. The delegate receives the URL string the
        /// caller passes, null included, in place of the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetNotifyUrl";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetProdCode on the wrapped request; the registration follows the same name, void
        /// return and string parameter pattern as the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetProdCode";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetReturnUrl on the wrapped request. A test that also shims GetReturnUrl can
        /// keep the two consistent itself, since the real setter no longer runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetReturnUrl";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetTerminalInfo on the wrapped request; the delegate gets the string argument
        /// the caller passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetTerminalInfo";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Detours SetTerminalType on the wrapped request; it is the setter counterpart of
        /// GetTerminalType and is registered separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value.Uncurrify<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string>();
                System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest instance = this.Instance;
                string name = "SetTerminalType";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(string)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, instance, name, returnType, parameterTypes);
            }
        }
        
        
        /// <summary>
        /// Type-wide detours: each setter here passes null instead of an instance, so its delegate
        /// serves every request object of this type while shims are active, whether or not a shim
        /// wraps it. Each delegate takes the receiving request as its first parameter, so one
        /// delegate can still tell objects apart, and no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours the BizContent getter for every request. Example: AllInstances.BizContentGet
            /// = r =&gt; "x" makes any request's BizContent read "x".
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance argument is the only difference from the per-instance
                    // registration; the name and return type are the same.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the BizContent setter for every request. The delegate gets the request being
            /// assigned to and then the value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // Assigned directly, because value already has the request-first shape the
                    // runtime invokes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "set_BizContent";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    // Passing null rather than an instance makes this registration type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours GetApiName on every request; the delegate can read its request argument to
            /// return different names per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion on every request, independent of any SetApiVersionString
            /// detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetBizModel on every request; the BelvonoObject returned, null included,
            /// replaces the real result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Detours GetNeedEncrypt on every request, so one delegate can force the flag for all
            /// objects at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl on every request, registered with a string return and no
            /// parameters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetParameters on every request; the delegate's dictionary replaces the real
            /// method's result for whichever request is called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Detours GetProdCode on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalType on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion on every request; the delegate receives the target request and
            /// the version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetApiVersion";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetBizModel on every request. The registration lists BelvonoObject as the
            /// parameter type to match that method.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, Belvono.Api.BelvonoObject> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetBizModel";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(Belvono.Api.BelvonoObject)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetNeedEncrypt on every request; the bool parameter type below selects that
            /// signature.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, bool> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetNeedEncrypt";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(bool)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl on every request; the delegate gets the request and the URL
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetNotifyUrl";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetProdCode on every request; the real method does not run for any of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetProdCode";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetReturnUrl";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo on every request of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetTerminalInfo";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType on every request; like each setter in this class, it passes
            /// null as the instance and one string parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest, string> @delegate = value;
                    System.Type extensibleType = typeof(global::Belvono.Api.Request.AlipayOpenPublicMessageLabelSendRequest);
                    string name = "SetTerminalType";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(string)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, extensibleType, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
