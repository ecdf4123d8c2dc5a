/*
 * Lets tests send calls on AlipayMobilePublicLabelUpdateRequest to delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the declaring type, a receiver, and the member's
 * name, return type and parameter types; together these pick out the one method to detour.
 * Properties on a shim object pass the wrapped instance, so their detours touch that object only.
 * The static Constructor and the AllInstances properties pass null, so they cover every object of
 * the type. Behavior and its two helpers decide what members with no detour do, and Bind routes an
 * interface's members through the shim. The detours only work inside an active ShimsContext, so a
 * test opens one before it sets any property.
 */
using System;
using System.Collections.Generic;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicLabelUpdateRequest Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMobilePublicLabelUpdateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest))]
    public class ShimAlipayMobilePublicLabelUpdateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest>
    {
        /// <summary>
        /// Sets the behaviors.
        /// </summary>
        /// <value>The behaviors.</value> 
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The chosen behavior is attached to the shimmed type as a whole, not to
            // one shim object, so it governs every instance of
            // AlipayMobilePublicLabelUpdateRequest.
            set
            {
                // The type is named by typeof rather than taken from base.Instance, because this
                // is a static setter and has no wrapped object to consult.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the Belvono.Api.Request.Fakes.ShimAlipayMobilePublicLabelUpdateRequest class.
        /// </summary>
        public ShimAlipayMobilePublicLabelUpdateRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Belvono.Api.Request.Fakes.ShimAlipayMobilePublicLabelUpdateRequest class.
        /// </summary>
        /// <param name="instance">The instance the fake should wrap.</param>
        public ShimAlipayMobilePublicLabelUpdateRequest(Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest instance)
            : base(instance)
        {  
        }

        /// <summary>
        /// Lets members that have no detour of their own run their real implementation. It does
        /// this by attaching the CurrentProxy behavior to the type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the Behavior setter, so it replaces any behavior
            // attached to the type before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members without a detour throw instead of running their real body, so a test
        /// notices any call on this type that it did not plan for. The behavior covers the whole
        /// type, not one object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling this after BehaveAsCurrent, or the other way round, leaves only the later
            // behavior in force, because both write the same type-level setting.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on the wrapped object only. The delegate takes no
        /// receiver. Uncurrify turns it into one that takes the object first and ignores it, which
        /// is the shape the runtime needs for an instance method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // The empty type array and the String return type pick out the parameterless
                // getter. base.Instance limits the detour to this shim's object, so other objects
                // keep their current behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "get_BizContent", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on the wrapped object. The delegate gets only the new
        /// string, and the real assignment does not happen unless the delegate performs it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // The void return type and the single String parameter type select
                // set_BizContent(string) as the method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "set_BizContent", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every object of the type, since the receiver
        /// is null. The delegate is passed as it is, not uncurried. It gets the object under
        /// construction, so a test can wrap that object with the one-argument shim constructor and
        /// configure it there.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Unlike the instance properties, no Uncurrify call is needed here. The Action
                // already takes the new object as its only argument, which matches the
                // constructor's detour shape.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Makes GetApiName on the wrapped object return whatever the delegate yields. For example,
        /// a delegate returning a fixed name gives that name on every call for this object, while
        /// other objects still reach the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The empty parameter-type array matches the no-argument GetApiName, and the
                // String return type must agree with the real method's signature for the detour to
                // find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetApiName", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on the wrapped object. It is independent of SetApiVersionString: a
        /// version passed to a detoured setter only comes back from this getter if the test's two
        /// delegates share it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetApiVersion", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel for the wrapped object, so a test can return a prepared model
        /// without first calling SetBizModel on that object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, the declared type, so the delegate's
                // result is typed BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt on the wrapped object returns the delegate's bool. Code under test that
        /// branches on this value can be driven down either path by returning true or false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The Boolean return type in this call matches the bool the delegate produces, and
                // the empty array selects the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetNeedEncrypt", typeof(global::System.Boolean), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours GetNotifyUrl on the wrapped object only. The delegate's string, including null
        /// if it returns one, is what callers of GetNotifyUrl on this object receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetNotifyUrl", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole IDictionary&lt;string, string&gt; that GetParameters
        /// returns for the wrapped object. It replaces whatever the real method would build, so the
        /// dictionary the test hands back is what callers see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is spelled out with System.String type arguments to match the
                // declared signature exactly; the generic arguments of Uncurrify only shape the
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on the wrapped object. Like the other getters here, the delegate
        /// takes no argument, and Uncurrify adapts it to receive and ignore the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetProdCode", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Makes GetReturnUrl on the wrapped object return the delegate's string. Other instances
        /// of the type are untouched because the receiver passed is base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetReturnUrl", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for the wrapped object. It is independent of
        /// SetTerminalInfoString, so a test that needs both sides consistent must set both.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetTerminalInfo", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType for the wrapped object. Its parameterless, String-returning
        /// signature is given in the call below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "GetTerminalType", typeof(global::System.String), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// The String suffix in the property name reflects the shimmed overload's parameter type:
        /// this detours SetApiVersion(string) on the wrapped object, and the delegate receives the
        /// version argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Captures or replaces calls to SetBizModel on the wrapped object. A delegate that stores
        /// its argument lets a test check which model the code under test passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter array holds BelvonoObject, so this detour binds to
                // SetBizModel(BelvonoObject) and the delegate receives that argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] {typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>
        /// Detours SetNeedEncrypt(bool) on the wrapped object. The delegate gets the flag, and the
        /// real setter does not run, so GetNeedEncrypt keeps its earlier value unless it is shimmed
        /// too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) and the single Boolean parameter type select SetNeedEncrypt(bool)
                // among the type's methods.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// Detours SetNotifyUrl(string) on the wrapped object; the delegate receives the URL string
        /// the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Detours SetProdCode(string) on the wrapped object. The delegate receives the code the
        /// caller passed, and the object's own state is left as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Detours SetReturnUrl(string) on the wrapped object only. The receiver is supplied by
        /// Uncurrify and dropped before the delegate runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalInfo(string) on the wrapped object; the delegate gets the terminal
        /// info argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Detours SetTerminalType(string) on the wrapped object, the last of the per-instance
        /// setters in this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Routes the members of IBelvonoRequest&lt;AlipayMobilePublicLabelUpdateResponse&gt; on
        /// target through this shim. It returns the same shim, so further properties can be set in
        /// one expression.
        /// </summary>
        public ShimAlipayMobilePublicLabelUpdateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse> target)
        {
			// A null target is rejected before the runtime is touched, so no partial binding is
			// left behind.
			if (target == null)
			{
				// The exception names the parameter "target", matching the method's parameter.
				throw new ArgumentNullException("target");
			}

            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound. The members of
            // IBelvonoRequest<AlipayMobilePublicLabelUpdateResponse> that target implements are routed
            // to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, ShimAlipayMobilePublicLabelUpdateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobilePublicLabelUpdateResponse>>(this, target);
            // Returning this allows chaining, for example binding a request and then assigning
            // GetApiName on the same shim in one statement.
            return this;
        }

        /// <summary>
        /// All Instances
        /// </summary>
        public static class AllInstances
        {
              

            /// <summary>
            /// Unlike the instance property of the same name, this delegate takes the receiver as
            /// its first argument. It is passed to the runtime unchanged with a null instance, so
            /// the detour covers every AlipayMobilePublicLabelUpdateRequest, including objects the
            /// code under test creates later.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null receiver marks the detour as type-wide; the delegate reads the actual
                    // object from its first argument when it needs per-object data.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "get_BizContent", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the BizContent setter. The delegate gets the object first and
            /// the new string second, so it can record which request received which content.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "set_BizContent", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Detours GetApiName for all objects of the type. The delegate can inspect its
            /// receiver to return different names for different requests.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetApiName", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetApiVersion. The returned string replaces the real result on
            /// every object the runtime dispatches through it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetApiVersion", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours GetBizModel for every object of the type. The delegate receives the object
            /// whose model is requested and returns the model to hand back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The result is typed BelvonoObject, as declared on GetBizModel, and it applies to
                    // all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt detour. Returning a value derived from the receiver lets
            /// one test treat different requests differently.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetNeedEncrypt", typeof(global::System.Boolean), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours GetNotifyUrl on all instances; the delegate receives the object and returns
            /// the URL to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetNotifyUrl", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetParameters. The delegate builds the dictionary for each call,
            /// so returning a shared instance means all callers see and can change the same
            /// dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours GetProdCode for every object of the type, with the receiver as the
            /// delegate's only argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetProdCode", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours GetReturnUrl for all instances; the delegate's string is returned in place
            /// of the real value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetReturnUrl", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalInfo, taking the receiver and returning the info
            /// string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetTerminalInfo", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of GetTerminalType; the signature passed below is the
            /// parameterless, String-returning method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "GetTerminalType", typeof(global::System.String), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Detours SetApiVersion(string) on every object. The delegate gets the receiver and
            /// the version, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetApiVersion", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide SetBizModel detour. A delegate that collects its arguments shows which
            /// model each request was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The detour binds to SetBizModel(BelvonoObject) on every object of the type. The
                    // delegate gets the receiver first and the model second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetBizModel", typeof(void), new System.Type[] {typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>
            /// Detours SetNeedEncrypt(bool) on every object; the delegate receives the object and
            /// the flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// Detours SetNotifyUrl(string) for every object, passing the receiver and the URL to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetProdCode(string); the delegate gets the object and the code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetProdCode", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Detours SetReturnUrl(string) for all instances, with the receiver first and the URL
            /// second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetTerminalInfo(string); the delegate gets the receiver and the
            /// info string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Detours SetTerminalType(string) on every object of the type. The delegate receives
            /// the object and the type string, and the real setter is bypassed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // The void return type and the single String parameter type select the
                    // one-argument SetTerminalType overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest), null, "SetTerminalType", typeof(void), new System.Type[] {typeof(global::System.String)});
                }
            }
        }
    }
}
