/*
 * Lets unit tests replace the behaviour of AlipayEcoMycarDataserviceMaintainvehicleShareRequest
 * members through the Microsoft Fakes shims runtime, which only redirects calls made inside an
 * active ShimsContext. Each write-only property hands a delegate to ShimRuntime together with the
 * target member's name, return type and parameter types, and that signature picks which method is
 * detoured. Members of the outer class register against the single Instance this shim wraps.
 * Members of the nested AllInstances class register with a null instance and cover every object of
 * the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members
 * that have no delegate.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// ShimClassAttribute ties this class to the shimmed request type, and DebuggerNonUserCode
    /// makes the debugger treat its members as non-user code, so stepping skips them.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"AlipayEcoMycarDataserviceMaintainvehicleShareRequest 的填充码")]
    public class ShimAlipayEcoMycarDataserviceMaintainvehicleShareRequest : ShimBase<AlipayEcoMycarDataserviceMaintainvehicleShareRequest> {
        
        /// <summary>
        /// Uses the parameterless ShimBase constructor, which supplies the Instance that every
        /// instance-level setter below passes to ShimRuntime; without an instance those
        /// registrations would have nothing to attach to.
        /// </summary>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request object, such as one passed into the Constructor delegate, so
        /// that detours registered through this shim affect only that object and not other
        /// requests.
        /// </summary>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareRequest(global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members with no delegate follow whatever behaviour is current in the shims runtime
        /// at call time, so changing that runtime setting later changes what unshimmed members of
        /// this type do.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, any member of the type that has no delegate throws
        /// ShimNotImplementedException, which exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>填充码将以指定的行为运行。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behaviour is stored on the shimmed type and can't be read back from
            // here.
            set {
                // Attaches to the type rather than to Instance, so the choice holds for every
                // object of the type, including objects that were never wrapped in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((System.Type)typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), value);
            }
        }
        
        /// <summary>使用此填充码将填充码绑定到所创建的 AlipayEcoMycarDataserviceMaintainvehicleShareRequest 实例。</summary>
        /// <returns>返回目标的填充码实例。</returns>
        public ShimAlipayEcoMycarDataserviceMaintainvehicleShareRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse> target) {
            // Rejects null before anything is registered, so a failed call leaves no partial
            // binding behind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the request's
            // IBelvonoRequest<AlipayEcoMycarDataserviceMaintainvehicleShareResponse> members on
            // this shim's Instance to the matching members of target, so a single fake request
            // object can stand in for all of them at once.
            ShimRuntime.Bind<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, ShimAlipayEcoMycarDataserviceMaintainvehicleShareRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarDataserviceMaintainvehicleShareResponse>>(this, target);
            // Returns the shim itself, so further delegates can be set in the same expression
            // after binding.
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent property getter for this instance only; the delegate takes no
        /// receiver because Instance is implied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into the two-argument form the
                // runtime stores, dropping the receiver it is given; the empty Type array selects
                // the parameterless get_BizContent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "get_BizContent", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter on this instance; once set, the delegate receives the
        /// assigned string and the request's own setter body is not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The void return type and single String parameter describe set_BizContent
                // exactly; the runtime finds the method to detour by this signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "set_BizContent", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Static because a constructor has no instance yet; the delegate gets the freshly created
        /// object, which a test can wrap with the instance constructor above to shim that object's
        /// members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarDataserviceMaintainvehicleShareRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance and empty parameter list make this apply to every call of the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test make this instance report any API name, for example to check that calling
        /// code reads the name from the request rather than hard-coding it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Same pattern as the BizContent getter: Uncurrify adapts the delegate, and the
                // String return type and empty Type array name the parameterless GetApiName.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetApiName", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Overrides the version string this instance returns from GetApiVersion;
        /// SetApiVersionString below covers the write side separately, so shimming one leaves the
        /// other original.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetApiVersion", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test hand back a prepared model object from GetBizModel without calling
        /// SetBizModel first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is matched as the declared BelvonoObject, and the delegate may hand
                // back an instance of any subclass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate decides the Boolean GetNeedEncrypt returns for this instance, for example
        /// returning true to send a test down the branch that encrypts the request.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(System.Boolean) must match the bool return of GetNeedEncrypt for the
                // runtime to select this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, bool>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on this instance; the delegate's string is returned as is, null
        /// included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test supply the whole parameter dictionary GetParameters returns, for example a
        /// fixed Dictionary&lt;string,string&gt; with known keys, in place of the one the request
        /// would build.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is matched as the IDictionary<string,string> interface, so the
                // delegate may return any implementation of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, System.Collections.Generic.IDictionary<string,string>>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for this instance, which lets a test return a product code with no
        /// setter call made on the request beforehand.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetProdCode", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetReturnUrl for this instance; other requests keep their own behaviour unless
        /// they are shimmed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetReturnUrl", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo on the wrapped instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetTerminalType on the wrapped instance only; the matching setter is shimmed
        /// separately by SetTerminalTypeString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "GetTerminalType", typeof(System.String), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures or replaces SetApiVersion calls on this instance; while this is set, the
        /// delegate receives the version string and the original body does not run, so a later
        /// GetApiVersion sees no change unless that is shimmed as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Lets a test observe the model passed to SetBizModel on this instance, for example by
        /// storing it in a local variable for later assertions.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is matched as BelvonoObject, so the delegate receives every model
                // passed to SetBizModel on this instance, whatever its runtime subclass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, global::Belvono.Api.BelvonoObject>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt on this instance; the single Boolean in the Type array below
        /// picks the overload taking a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, bool>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] {
                            typeof(System.Boolean)});
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this instance, so the request's own setter body is skipped
        /// while the delegate is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance, so the request's own setter body is skipped while
        /// the delegate is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance; a test can record the string passed in to check
        /// what the calling code supplied.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the delegate gets the same string argument
        /// the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance; the parameter list below must name String for
        /// the runtime to find the method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string>(value), typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>
        /// Type-wide shims: each delegate takes the receiving request as its first argument, since
        /// it runs for calls on any object of the type rather than one wrapped Instance.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level BizContentGet, the delegate gets the request it was called
            /// on, so one delegate can tell different objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No Uncurrify here because the delegate already has the (receiver) shape the
                    // runtime expects, and null in place of an instance makes it apply to all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "get_BizContent", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the target request and the assigned string for every BizContent
            /// assignment on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The signature mirrors the instance-level setter; only the null instance
                    // argument differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "set_BizContent", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Makes GetApiName return the delegate's result for every request object, including
            /// ones created inside the code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetApiName", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GetApiVersion; the receiver argument lets the delegate
            /// return a different version per object if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetApiVersion", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Returns the delegate's model from GetBizModel on any instance; the result is typed
            /// as the base BelvonoObject, as in the instance-level version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Null instance plus the BelvonoObject return type and empty parameter list
                    // register this for every object's parameterless GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Fixes the result of GetNeedEncrypt for all objects, for example always false so no
            /// request in a test takes the encryption branch.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to every object's GetNotifyUrl; the receiver lets the delegate read other
            /// state from that same request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies the parameter dictionary for every request of this type; returning a shared
            /// dictionary gives all objects the same map.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GetProdCode, taking the receiving request as its only
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetProdCode", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GetReturnUrl, taking the receiving request as its only
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GetTerminalInfo; the delegate's string becomes each
            /// object's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement of GetTerminalType; the delegate's string becomes each
            /// object's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "GetTerminalType", typeof(System.String), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts SetApiVersion on every object; the delegate gets the receiver followed by
            /// the version string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetApiVersion", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Intercepts SetBizModel on every object, passing the receiver and the model, so one
            /// delegate can collect the models set on all requests.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The single BelvonoObject parameter type selects the SetBizModel overload,
                    // the same as the instance-level registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetBizModel", typeof(void), new System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// Intercepts SetNeedEncrypt on every object; the delegate gets the receiver and the
            /// bool argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] {
                                typeof(System.Boolean)});
                }
            }
            
            /// <summary>
            /// Intercepts SetNotifyUrl on every object with the receiver and the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Intercepts SetProdCode on every object with the receiver and the product code
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetProdCode", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Intercepts SetReturnUrl on every object with the receiver and the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetReturnUrl", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Intercepts SetTerminalInfo on every object with the receiver and the passed string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>
            /// Intercepts SetTerminalType on every object with the receiver and the passed string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarDataserviceMaintainvehicleShareRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Like the other AllInstances setters, this registers with a null instance, so
                    // it is not limited to one wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarDataserviceMaintainvehicleShareRequest), null, "SetTerminalType", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
        }
    }
}
