/*
 * Lets tests running under a Microsoft Fakes ShimsContext replace what
 * AlipayMarketingCardConsumeSyncRequest members do with delegates. Each instance-level property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the member name and its
 * return and parameter types. Those properties are scoped to the one object held in base.Instance.
 * The nested AllInstances class registers the same members with a null instance, so every object
 * of the type is detoured. Instance-level delegates leave out the target object, so Uncurrify
 * adapts them to the instance-first shape the runtime calls. Behavior and its two shorthands pick
 * the type-wide fallback for members with no delegate, and Bind redirects calls made through the
 * request interface.
 */
namespace Belvono.Api.Request.Fakes {
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default, and ShimClass
    /// ties this shim to the request type it detours.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMarketingCardConsumeSyncRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest))]
    public class ShimAlipayMarketingCardConsumeSyncRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest> {
        
        /// <summary>
        /// Leaves the instance to ShimBase; use the overload below when the delegates must apply to
        /// an object the test already holds.
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so every instance-level delegate set on this shim applies
        /// only to that object, which the base class keeps as base.Instance.
        /// </summary>
        public ShimAlipayMarketingCardConsumeSyncRequest(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Changes the fallback for every member of the shimmed type that has no delegate, not just
        /// for one object, because the behavior is attached to the type itself.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when a call happens, so a
            // later change to the global current behavior also changes this type's fallback.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, invoking a member of the type that has no delegate throws instead of
        /// running its real code, so a test fails loudly when it reaches something it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so an attached behavior cannot be read back from here; both BehaveAs methods
        /// above are shorthands for assigning it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is keyed by the request type, so assigning again for the same type
                // affects every instance at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), value);
            }
        }
        
        /// <summary>
        /// Routes calls made through the IBelvonoRequest interface on target to this shim's delegates.
        /// Returns this so calls can be chained.
        /// </summary>
        public Belvono.Api.Request.Fakes.ShimAlipayMarketingCardConsumeSyncRequest Bind(Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse> target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing gets bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose calls are redirected; the parameter type already fixes that interface to the
            // one closed over AlipayMarketingCardConsumeSyncResponse.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, Belvono.Api.Request.Fakes.ShimAlipayMarketingCardConsumeSyncRequest, Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCardConsumeSyncResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter on this shim's instance only; for example, after
        /// BizContentGet = () =&gt; "{}" inside a ShimsContext, reading BizContent on that object
        /// yields "{}" while other objects keep their real getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into one that takes the request
                // first, the shape the runtime invokes; the trailing typeof(string) is the return
                // type used to match get_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Intercepts assignments to BizContent on this instance; the delegate receives the
        /// assigned string and runs in place of the real setter, so the object keeps whatever value
        /// it had unless the delegate stores one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) followed by typeof(string) give the return type and the single
                // parameter type, which together with the name set_BizContent select the accessor
                // to detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it detours the construction of every object of the type; the delegate
        /// receives the object being built, which is where a test can wrap it in a new shim and
        /// attach per-instance delegates.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed because the delegate already takes the instance, and the
                // instance argument is null because no object exists before construction; with no
                // parameter types after typeof(void), only the parameterless constructor matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Shims the GetApiName method of this instance; for example, GetApiName = () =&gt;
        /// "test.api" makes that object's GetApiName() return "test.api" while the context is open.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming only this getter leaves SetApiVersion running its real code, so a test that
        /// sets a version and then reads it back sees the delegate's value, not the one it
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the business model object this instance returns. The delegate may hand back any
        /// BelvonoObject the test builds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // The name must match GetBizModel exactly, because the runtime looks the method up by
            // this string together with the return type below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // typeof(BelvonoObject) is the method's declared return type and is what the match
                // uses; the concrete model type a test returns never appears in the registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns replaces what the real GetNeedEncrypt would return for
        /// this object, so a test can force either branch of code that reads the flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Uncurrify is closed over bool here so that it agrees with typeof(bool) as the
                // return type passed to the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Only this instance is affected; other requests created in the same test still return
        /// their real notify URL unless AllInstances.GetNotifyUrl is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The dictionary the delegate returns is what callers of GetParameters on this instance
        /// receive, so a test can supply a fixed set of string pairs without filling in the
        /// request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is passed as the interface IDictionary<string, string>, which
                // must match the method's declared return type, not the concrete dictionary the
                // delegate builds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces the product code this instance reports, independent of any value stored through
        /// SetProdCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the return URL this instance reports; the real getter's body does not run while
        /// the delegate is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the terminal info this instance reports; a delegate that returns null passes
        /// that null straight to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the terminal type this instance reports, on this object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix in the property name reflects the parameter type; the delegate
        /// receives the version string passed to SetApiVersion on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void), typeof(string) identify the one-argument SetApiVersion; a
                // different parameter list would not be matched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of SetBizModel on this instance and receives the model passed in; because
        /// the real body does not run, any state it would have changed stays as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate receives the bool passed to SetNeedEncrypt; pair it with GetNeedEncrypt
        /// when a test needs the stored flag and the reported flag to agree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Runs in place of SetNotifyUrl on this instance, receiving the URL string passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of SetProdCode on this instance; shimming it alone does not change what
        /// GetProdCode returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of SetReturnUrl on this instance, receiving the URL string passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of SetTerminalInfo on this instance, receiving the string passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Runs in place of SetTerminalType on this instance; the registration matches one string
        /// parameter and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide versions of the same members: each delegate takes the request as its first
        /// argument and is registered with a null instance, so it applies to every object of the
        /// type, including ones the code under test creates itself.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate receives the request whose BizContent is read, so one delegate can
            /// answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Passed as is, without Uncurrify, because the delegate's first parameter
                    // already is the instance; null in the instance slot makes the detour
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the request and the string being assigned to BizContent, for every
            /// object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiName for every request of this type; the first argument tells the
            /// delegate which object was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiVersion for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetBizModel for every request; the registration still names BelvonoObject
            /// as the return type, as the per-instance version does.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every request, so all objects report the flag the
            /// delegate chooses.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetParameters for every request; the delegate can inspect the request
            /// argument to build a different dictionary for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces GetProdCode for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalInfo for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType for every request of this type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the version string for every SetApiVersion call on the
            /// type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the model for every SetBizModel call on the type; the real
            /// method body does not run for any of them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the request and the bool for every SetNeedEncrypt call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives the request and the URL string for every SetNotifyUrl call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the string for every SetProdCode call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the URL string for every SetReturnUrl call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the string for every SetTerminalInfo call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the string for every SetTerminalType call on the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Like every registration in this class, it passes null as the instance and
                    // lists typeof(void) then the parameter type to select the method by
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCardConsumeSyncRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
