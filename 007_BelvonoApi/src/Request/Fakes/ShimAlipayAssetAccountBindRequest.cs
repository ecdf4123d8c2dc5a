/*
 * Lets tests replace the behavior of AlipayAssetAccountBindRequest with Microsoft Fakes shims.
 * Each set-only property takes a delegate and registers it with ShimRuntime as a detour for one
 * method or property accessor of the request. Detours set on a ShimAlipayAssetAccountBindRequest
 * object are tied to its wrapped Instance. Those set through the nested AllInstances class and the
 * static Constructor pass null as the instance, so they apply to every request of the type. The
 * static BehaveAs methods and Behavior decide what members without a detour do, and Bind routes
 * the request's IBelvonoRequest members to another implementation. Shims only take effect while a
 * ShimsContext is active, so tests create one before assigning detours and dispose it afterward.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    ///AlipayAssetAccountBindRequest 的Moles 类型
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayAssetAccountBindRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayAssetAccountBindRequest 的填充码")]
    public class ShimAlipayAssetAccountBindRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayAssetAccountBindRequest>
    {
        /// <summary>
        /// Parameterless form: the wrapped Instance comes from ShimBase's own parameterless
        /// constructor, and every per-instance setter below attaches its detour to that object.
        /// </summary>
        public ShimAlipayAssetAccountBindRequest()
        {
            return;
        }

        /// <summary>
        /// Wraps an existing request, so per-instance detours apply to that object alone. Other
        /// AlipayAssetAccountBindRequest objects keep their real code unless they are shimmed
        /// through AllInstances.
        /// </summary>
        public ShimAlipayAssetAccountBindRequest(global::Belvono.Api.Request.AlipayAssetAccountBindRequest instance)
            : base(instance)
        {
            return;
        }

        /// <summary>
        ///将填充码行为设置为已进行检测。<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // The behavior is attached to the type, not to this.Instance, so it governs members
            // that have no detour of their own on any request of this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAssetAccountBindRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            return;
        }

        /// <summary>
        ///将填充码行为设置为引发 <see cref="global::System.NotImplementedException" />。<see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type that has no detour throws
            // NotImplementedException. A test can use this to learn which request members the code
            // under test actually reaches.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAssetAccountBindRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            return;
        }

        /// <summary>
        /// Set-only: assigning any IShimBehavior attaches it to the whole type, just as the two
        /// BehaveAs methods do with their fixed choices. There is no getter, so the current
        /// behavior cannot be read back through this shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The same AttachToType call as in the BehaveAs methods, so the last behavior
                // assigned by any of the three is the one passed to the runtime most recently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAssetAccountBindRequest), value);
                return;
            }
        }

        /// <summary>
        /// Returns this so a test can chain Bind with further setup on the same shim object.
        /// </summary>
        public ShimAlipayAssetAccountBindRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAssetAccountBindResponse> target)
        {
            // A null target is rejected before ShimRuntime is called, so a failed call registers
            // nothing.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binds the members of IBelvonoRequest<AlipayAssetAccountBindResponse> on the shimmed
            // instance to target. Calls made through that interface then run target's
            // implementation instead of the request's own code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayAssetAccountBindRequest, ShimAlipayAssetAccountBindRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayAssetAccountBindResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Getter detour for BindScene on this.Instance only. The supplied Func&lt;string&gt; takes
        /// no request argument, so Uncurrify wraps it into the two-argument form ShimRuntime
        /// expects, and the request parameter is ignored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BindSceneGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindScene", 20)]
            set
            {
                // The accessor is located by its compiler name get_BindScene together with its
                // string return type, so the property getter is the target rather than a method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "get_BindScene", typeof(string));
            }
        }

        /// <summary>
        /// Setter detour: the delegate receives the value assigned to BindScene and runs in place
        /// of the real setter. The request's stored value therefore changes only if the delegate
        /// itself changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BindSceneSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindScene", 20)]
            set
            {
                // Uncurrify produces an Action over the request and the string, and drops the
                // request argument before the test's one-argument delegate runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                // typeof(void) is the return type and typeof(string) the single parameter type.
                // Together with "set_BindScene" they select the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "set_BindScene", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Static because no instance exists yet. The delegate runs in place of the parameterless
        /// constructor for every request created while shims are active, and it receives the new
        /// object so a test can set it up itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with ".ctor" and no parameter types selects the parameterless
                // constructor for all instances rather than for one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Example: assigning () =&gt; "api.x" makes every GetApiName call on Instance return
        /// "api.x", while other requests still run their own GetApiName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The request argument added by Uncurrify is ignored, so the detour returns the
                // same value no matter which state Instance is in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// This getter detour and SetApiVersionString are installed independently. A detour here
        /// does not stop SetApiVersion from running its own code, but a value passed to
        /// SetApiVersion is not seen by callers of GetApiVersion while this detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// The delegate takes no arguments, so it cannot see the request it serves. A test that
        /// needs the request instance uses AllInstances.GetBizModel, whose delegate receives it as
        /// its first argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The detour may return any BelvonoObject, and callers of GetBizModel receive whatever
                // it returns in place of the stored model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// The returned bool is what every caller sees on this instance. For example, () =&gt; true
        /// reports true even after SetNeedEncrypt(false), unless SetNeedEncryptBoolean is also
        /// shimmed to feed this delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, bool>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// Replaces GetNotifyUrl on Instance. Whatever string the delegate returns, including null
        /// or an empty string, is what callers receive in place of the stored URL.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// Callers get the dictionary the delegate returns, not one built from the request's
        /// fields. Returning an empty dictionary therefore gives callers no parameters from this
        /// request, whatever its properties hold.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type passed here is IDictionary<string, string>, matching the
                // declared signature of GetParameters. The detour may return any object of that
                // interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Replaces GetProdCode on this instance only. The real value set through SetProdCode is
        /// bypassed while the detour is in place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// Same pattern as GetNotifyUrl: the detour's string replaces the return URL held by
        /// Instance for every caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalInfo on this instance. The delegate runs on each call, so a test can
        /// return different values on successive calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// Replaces GetTerminalType on this instance. Because it takes no arguments, the returned
        /// value cannot depend on the request's own state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Getter detour for ProviderId on this instance. It pairs with ProviderIdSetString when a
        /// test needs both reads and writes of the property to go through its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "get_ProviderId", typeof(string));
            }
        }

        /// <summary>
        /// The delegate receives each value assigned to ProviderId. Recording it in a test variable
        /// is a way to check what the code under test wrote without letting the real setter run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", 20)]
            set
            {
                // Uncurrify turns the one-argument test delegate into the request-plus-string
                // form, and the request argument is discarded.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "set_ProviderId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Getter detour for ProviderUserId on this instance only. It is located by its accessor
        /// name get_ProviderUserId and string return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderUserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "get_ProviderUserId", typeof(string));
            }
        }

        /// <summary>
        /// Setter detour for ProviderUserId: the real setter does not run, so a later unshimmed
        /// read returns whatever the request held before.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderUserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "set_ProviderUserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Getter detour for ProviderUserName on this instance, built the same way as the other
        /// string getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProviderUserNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAssetAccountBindRequest, string>(), typeof(AlipayAssetAccountBindRequest), this.Instance, "get_ProviderUserName", typeof(string));
            }
        }

        /// <summary>
        /// Setter detour for ProviderUserName. Once it is set, assignments to the property reach
        /// only the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProviderUserNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "set_ProviderUserName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces the SetApiVersion method itself, so the request's version is left as it was
        /// unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The detour's parameter list is string only; the request instance supplied by the
                // runtime is dropped by Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetBizModel on this instance. The BelvonoObject passed in goes only to the
        /// delegate, so GetBizModel afterward returns the earlier model unless it is shimmed too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject> __a = value.Uncurrify<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject>();
                // The parameter type BelvonoObject selects this method by its declared signature,
                // so the delegate receives the model typed as BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// Replaces SetNeedEncrypt on this instance. The bool passed by callers reaches the
        /// delegate instead of the request's own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, bool> __a = value.Uncurrify<AlipayAssetAccountBindRequest, bool>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Replaces SetNotifyUrl on this instance. The URL string goes to the delegate, and
        /// GetNotifyUrl is unaffected unless it also has a detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetProdCode on this instance, with the same split from its getter as the other
        /// setter detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetReturnUrl on this instance. The assigned string is seen only by the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalInfo on this instance. A test can capture the argument here to check
        /// what terminal data the code under test supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Replaces SetTerminalType on this instance. This is the last per-instance detour, and
        /// like the rest it has no effect outside an active ShimsContext.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value.Uncurrify<AlipayAssetAccountBindRequest, string>();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        ///为所有实例公开填充代码的静态访问器。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance form, the delegate takes the request as its first argument and
            /// is passed on unchanged, without Uncurrify. The null instance makes it apply to every
            /// AlipayAssetAccountBindRequest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> BindSceneGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BindScene", 20)]
                set
                {
                    // Passing null instead of an instance is what widens this detour from one
                    // object to the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "get_BindScene", typeof(string));
                }
            }

            /// <summary>
            /// The delegate receives both the request being written and the assigned string, so one
            /// detour can tell different requests apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> BindSceneSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BindScene", 20)]
                set
                {
                    // The local has the same type as value, so no conversion happens here, unlike
                    // the per-instance setters, which Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "set_BindScene", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Example: r =&gt; "api.x" makes GetApiName return "api.x" on every request. Calling
            /// r.GetApiName() inside the delegate would reach this detour again rather than the
            /// real method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// Applies to all requests. Because the delegate sees the request, it can return a
            /// version that depends on which instance is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// The returned BelvonoObject reaches every caller of GetBizModel on any request of this
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Applies to all requests. For example, r =&gt; false makes every request report no
            /// encryption needed, whatever SetNeedEncrypt was given.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// Every request's GetNotifyUrl returns what this delegate returns for that request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Every request's GetParameters result comes from this delegate, so any code that
            /// reads parameters from any request of this type sees the test's dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// Type-wide detour for GetProdCode. The request argument lets the delegate answer per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for GetReturnUrl, registered with a null instance like the rest of
            /// this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalInfo on every request of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for GetTerminalType on every request of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide getter detour for ProviderId, located by accessor name and string return
            /// type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> ProviderIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "get_ProviderId", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter detour for ProviderId. The delegate gets the request and the new
            /// value on every assignment to any request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> ProviderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "set_ProviderId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide getter detour for ProviderUserId.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> ProviderUserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "get_ProviderUserId", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter detour for ProviderUserId. The real setter runs for no request
            /// while it is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> ProviderUserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserId", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "set_ProviderUserId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide getter detour for ProviderUserName.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayAssetAccountBindRequest, string> ProviderUserNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProviderUserName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAssetAccountBindRequest), null, "get_ProviderUserName", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter detour for ProviderUserName, registered with void return and one
            /// string parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> ProviderUserNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProviderUserName", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "set_ProviderUserName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetApiVersion. The version strings passed to any request go to
            /// the delegate together with that request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetBizModel. The delegate gets each request and the model
            /// assigned to it, which lets a test record models per request.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, global::Belvono.Api.BelvonoObject> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// Type-wide detour for SetNeedEncrypt, taking the request and the bool passed by the
            /// caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, bool> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Type-wide detour for SetNotifyUrl on every request of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetProdCode on every request of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetReturnUrl on every request of this type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetTerminalInfo. The delegate sees which request received the
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetTerminalType, registered like the other setters with
            /// typeof(void) and the single string parameter type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayAssetAccountBindRequest, string> __a = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(__a, typeof(AlipayAssetAccountBindRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
