/*
 * Lets tests built on Microsoft Fakes replace members of
 * AlipayMsaasMediarecogVoiceMediaaudioUploadRequest with delegates, either on one request object
 * or on every one. Each write-only property registers its delegate with ShimRuntime under a method
 * name, a return type and a parameter type list, which together select the member to detour. The
 * outer class scopes its registrations to one held instance. The nested AllInstances class and the
 * static Constructor property pass no instance, so they cover every object of the type. The static
 * Behavior members decide what runs for members left without a delegate, Bind routes an
 * interface's members through this shim, and registrations take effect only while a ShimsContext
 * is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Belvono.Api.Response;
    


    /// <summary>
    /// AlipayMsaasMediarecogVoiceMediaaudioUploadRequest 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMsaasMediarecogVoiceMediaaudioUploadRequest 的填充码")]
    public class ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest>
    {
        /// <summary>
        /// Takes no request object, so the target that the per-instance properties below detour is
        /// left to the ShimBase constructor rather than supplied by the test; reach it through
        /// Instance when the code under test needs a request.
        /// </summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that each per-instance property of this shim detours
        /// members of that one object only; other requests of the same type are not touched by
        /// these registrations.
        /// </summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Write-only and static: the value is attached to the whole
        /// AlipayMsaasMediarecogVoiceMediaaudioUploadRequest type, not to the instance this shim
        /// holds, so it also affects requests that no shim object wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // AttachToType makes the given behavior decide what runs for members of the type
                // that have no delegate registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), value);
            }
        }
        
        /// <summary>
        /// Under CurrentProxy, members with no delegate fall through to their real implementation,
        /// which suits tests that shim one or two members and need the rest to run normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Under NotImplemented, any member left without a delegate throws when called, so a test
        /// fails loudly if the code under test reaches a member the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Detours the BizContent getter of the held instance; for example, assigning () =&gt; "{}"
        /// makes that request's BizContent read as "{}", while requests not wrapped by this shim
        /// are unaffected by this assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                
                // Uncurrify adapts the parameterless Func<String> into a delegate that also takes
                // the request as its first argument, the shape the runtime calls with the detoured
                // object; passing this.Instance limits the detour to that object, and the empty
                // Type array marks the getter as taking no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// The String suffix in the property name comes from the setter's parameter type; the
        /// delegate receives the value the code under test tries to assign and replaces the real
        /// setter body on this instance, so the test decides what, if anything, is kept.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                
                // The void return type together with the single String parameter type is what
                // identifies set_BizContent(String) for the runtime; a type list that did not
                // match that signature would not select this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Static because a constructor detour cannot be tied to an instance that does not exist
        /// yet; the delegate receives each newly created request and runs in place of the
        /// parameterless constructor, so anything that constructor would set up is left to the
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                
                // .ctor is the runtime name of an instance constructor, and the null instance
                // argument makes the detour apply to every request constructed while the context
                // is open; no Uncurrify is needed, since
                // Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest> already takes the
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on the held instance; for example, assigning () =&gt; "test.api"
        /// makes the code under test see "test.api" whenever it asks this request for its name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiVersion on the held instance only. It is registered separately from
        /// SetApiVersionString, so one does not feed the other, and a test that needs a written
        /// version to be read back must link the two delegates itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetBizModel on the held instance; pair it with SetBizModelBelvonoObject when a
        /// test needs what was set to come back, because the two detours share no state unless the
        /// test's delegates do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                
                // Registered with BelvonoObject as the return type, so a stub may return any
                // BelvonoObject-derived model, or null if the code under test tolerates that.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Belvono.Api.BelvonoObject>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetNeedEncrypt returns Boolean, so the delegate alone decides the flag this request
        /// reports; returning true or false lets a test try either value without calling
        /// SetNeedEncrypt first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Boolean>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on the held instance; the method returns exactly the delegate's
        /// result, including null or an empty string if the delegate returns one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns the whole IDictionary&lt;String, String&gt; in place of what
        /// GetParameters would produce, so a test can hand back a dictionary it filled itself, for
        /// example with one key and one value, and check how the code under test uses it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<System.String, System.String>> GetParameters
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                
                // The return type given here is the IDictionary<String, String> interface,
                // matching the declared return type of GetParameters, so the delegate may return
                // any class that implements it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.Collections.Generic.IDictionary<System.String, System.String>>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode on the held instance; the string getters after it follow the same
        /// pattern, each registered under its own method name with an empty parameter list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType are registered separately, so shimming one leaves
        /// the other on its real implementation or on the Behavior fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[0]);
            }
        }

        /// <summary>
        /// The target's type is fixed by the parameter, so only objects implementing
        /// IBelvonoRequest&lt;AlipayMsaasMediarecogVoiceMediaaudioUploadResponse&gt; can be bound,
        /// and the binding uses the delegates this shim holds.
        /// </summary>
        public ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest Bind(IBelvonoRequest<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse> target)
        {
            // Checked before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException naming target, before any binding is attempted.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse> members
            // of target through the delegates on this shim. Returning this lets several Bind calls
            // be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, ShimAlipayMsaasMediarecogVoiceMediaaudioUploadRequest, IBelvonoRequest<AlipayMsaasMediarecogVoiceMediaaudioUploadResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Receives the version string that the code under test passes to SetApiVersion on the held
        /// instance; the real method body does not run, so the real GetApiVersion will not see the
        /// new value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// The BelvonoObject suffix follows the parameter type; because the delegate replaces the
        /// real SetBizModel on this instance, the real method does not get to store the model.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                
                // The single parameter is typed BelvonoObject, so the stub receives whatever model the
                // code under test passes in. This makes the stub a convenient place to capture
                // that model for assertions.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Belvono.Api.BelvonoObject>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] {typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Registered with a Boolean parameter type; the delegate sees the exact flag passed in, so
        /// a test can record whether the code under test passes true or false for this request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Boolean>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// SetNotifyUrl, SetProdCode, SetReturnUrl, SetTerminalInfo and SetTerminalType each take
        /// one String and register under their own names, so each setter can be detoured or left
        /// alone independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Like every per-instance property in the outer class, this one passes this.Instance, so
        /// assigning it leaves requests this shim does not hold untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value.Uncurrify<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, String>()), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] {typeof(System.String)});
            }
        }

        /// <summary>
        /// Holds the type-wide counterparts of the per-instance properties above. Each delegate
        /// takes the request as its first parameter because one delegate serves every object and
        /// must be told which one was called, and this reaches requests the test never wraps, such
        /// as ones created inside the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, assigning r =&gt; "{}" makes BizContent read as "{}" on every request
            /// while the context is open, including requests built inside the code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> BizContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    
                    // The delegate already takes the request, so it is registered as it stands
                    // with no Uncurrify, and null as the instance argument is what widens the
                    // detour from one object to all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "get_BizContent", typeof(System.String), new System.Type[0]);
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> BizContentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    
                    // The two-parameter Action receives the request first and the assigned String
                    // second, letting a test keep a record per object, for example in a dictionary
                    // keyed by request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "set_BizContent", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }

            /// <summary>
            /// Useful when the code under test creates its own request objects: a delegate such as
            /// r =&gt; "x" answers GetApiName for each of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetApiName
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetApiName", typeof(System.String), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetApiVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetApiVersion", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The request parameter lets one delegate return different models for different
            /// requests, for example by looking each one up in a dictionary the test filled.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returning a value computed from the request argument lets a test give some requests
            /// true and others false within the same run.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.Boolean> GetNeedEncrypt
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetNotifyUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// One delegate serves every request, so if it returns one shared IDictionary, every
            /// caller gets the same object, and a change made by one caller shows up for all.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, IDictionary<System.String, System.String>> GetParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetProdCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetProdCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetReturnUrl
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetTerminalInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> GetTerminalType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "GetTerminalType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide SetApiVersion detour; the request argument tells the delegate which object
            /// received the version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetApiVersionString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetApiVersion", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    
                    // Applies to SetBizModel on every instance. The delegate sees both the request
                    // and the BelvonoObject passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetBizModel", typeof(void), new System.Type[] {typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// The Boolean is passed through as given, so a delegate can count true and false calls
            /// across all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {typeof(System.Boolean)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetNotifyUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetProdCodeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetProdCode", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetReturnUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetTerminalInfoString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Like every member of AllInstances, this passes null as the instance, so it stays in
            /// force for all requests until the ShimsContext is disposed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMsaasMediarecogVoiceMediaaudioUploadRequest, System.String> SetTerminalTypeString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((value), typeof(AlipayMsaasMediarecogVoiceMediaaudioUploadRequest), null, "SetTerminalType", typeof(void), new System.Type[] {typeof(System.String)});
                }
            }
        }
    }
}
