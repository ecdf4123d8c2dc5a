/*
 * Replaces the constructor and the get and set methods of AlipayPointBudgetGetRequest with test
 * delegates through Microsoft Fakes shims, which take effect only while a ShimsContext is open.
 * Each write-only property passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * method name, the return type and any parameter types, and that is how the runtime finds the
 * method to detour. Properties on a ShimAlipayPointBudgetGetRequest object pass base.Instance, so
 * they affect the one wrapped request. Constructor and the AllInstances properties pass null, so
 * they apply to every instance of the type. The static Behave methods and Behavior choose what
 * members with no shim do, and Bind sends the IBelvonoRequest members of another object to this
 * shim's delegates.
 */
namespace Belvono.Api.Request.Fakes {
    
    
    /// <summary>AlipayPointBudgetGetRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPointBudgetGetRequest 的填充码")]
    public class ShimAlipayPointBudgetGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayPointBudgetGetRequest> {
        
        /// <summary>
        /// The instance is left to ShimBase here, so the instance-scoped setters below detour
        /// whatever object base.Instance holds. To aim them at a request the code under test
        /// already created, use the other constructor.
        /// </summary>
        public ShimAlipayPointBudgetGetRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so each instance property setter below detours calls on this
        /// object only. Other AlipayPointBudgetGetRequest objects keep running their real code
        /// unless AllInstances or Constructor shims them too.
        /// </summary>
        public ShimAlipayPointBudgetGetRequest(global::Belvono.Api.Request.AlipayPointBudgetGetRequest instance) : 
                base(instance) {
        }

        /// <summary>填充类型的所有实例定义的行为。</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole type. Members with no shim then defer to whatever
            // ShimBehaviors.Current is at the moment they run, so changing that global setting
            // later also changes how these members act.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>将填充类型的所有实例的行为重置为尚未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type that has no shim delegate throws instead of
            // running its real body. A test then fails loudly when it reaches a member it did not
            // set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>将填充类型的所有实例的行为设置为受填充方法影响。</summary>
        /// <param name="behavior">定义填充类型的所有实例的行为。</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the caller's chosen behavior to the type as a whole, as the two Behave
                // methods do with fixed ones. The property is static and write-only, so the
                // attached behavior cannot be read back here and does not depend on any shim
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), value);
            }
        }

        /// <summary>绑定指向目标类型当前实例的填充类型。</summary>
        /// <param name="target">定义填充的类型实例。</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimAlipayPointBudgetGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPointBudgetGetResponse> target) {
            // This check runs before ShimRuntime.Bind. A null target therefore fails with an
            // ArgumentNullException naming target, and no binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest<AlipayPointBudgetGetResponse> members of target to the
            // delegates set on this shim. The type arguments are, in order, the shimmed type, this
            // shim type and the interface, and that order must be kept.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayPointBudgetGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPointBudgetGetResponse>>(this, target);
            // Returning the shim allows chained statements such as shim.Bind(other).GetApiName =
            // () => "x", which binds and sets a delegate in one line.
            return this;
        }

        /// <summary>用于设置 AlipayPointBudgetGetRequest 填充码的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest> Constructor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance because a constructor shim must catch objects
                // that do not exist yet. The delegate receives each new
                // AlipayPointBudgetGetRequest as its argument, so a test can wrap that object with
                // new ShimAlipayPointBudgetGetRequest(instance) to shim it further. With
                // typeof(void) and no parameter types, the signature matched is the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>用于设置 GetApiName 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // The name in ShimMethodAttribute repeats the string passed in the setter body. The
            // runtime lookup uses that string, so a rename must change both places to keep them in
            // step.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the Func<string> into a delegate that takes the request as its
                // first argument and ignores it, which is the form the runtime calls.
                // base.Instance limits the detour to the wrapped request. Example: GetApiName = ()
                // => "x" makes that request's GetApiName return "x" while other requests return
                // their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>用于设置 GetApiVersion 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Detouring GetApiVersion does not touch SetApiVersion. A test that shims only
                // this getter gets the delegate's value even after the real SetApiVersion has run
                // on the same object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>用于设置 GetBizModel 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // BelvonoObject is the declared return type, so the delegate may return any subtype or
                // null. The runtime matches on the declared type, not on what the delegate
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>用于设置 GetNeedEncrypt 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The runtime receives the name together with typeof(bool) as the return type, and
                // the pair must describe the method on the request. If either one is changed
                // alone, the detour no longer matches that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>用于设置 GetNotifyUrl 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Whatever the delegate returns, including null, is what a caller of GetNotifyUrl
                // on the wrapped request receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>用于设置 GetParameters 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is given as IDictionary<string, string>, the declared type, so
                // the delegate may return any dictionary that implements it. A shim here replaces
                // the whole result of GetParameters for this request, not single entries in it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>用于设置 GetProdCode 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The string getters from here through GetTerminalType follow the GetApiName
                // pattern: Uncurrify drops the instance argument, base.Instance scopes the detour,
                // and typeof(string) names the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>用于设置 GetReturnUrl 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Only calls on the wrapped request are affected. Code that reads GetReturnUrl on
                // another instance still runs the real method unless AllInstances.GetReturnUrl is
                // set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>用于设置 GetTerminalInfo 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // A delegate that throws makes GetTerminalInfo throw on the wrapped request, so a
                // test can check how callers handle a failing read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>用于设置 GetTerminalType 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // This getter pairs with SetTerminalTypeString below. If a test needs a value it
                // writes to come back from the read, it has to shim both, for example with a
                // captured local variable that both delegates share.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>用于设置 SetApiVersion 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Setters pass typeof(void) as the return type, followed by typeof(string) for the
                // single parameter, so the runtime matches SetApiVersion(string) by its full
                // signature. The String suffix on the property name reflects that parameter type.
                // Here Uncurrify adapts the Action<string> into an action that also takes the
                // request and ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>用于设置 SetBizModel 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter type is the declared BelvonoObject, so the delegate receives
                // whatever model object the caller passes. The real SetBizModel does not run for
                // the wrapped request, so nothing it would do with the model happens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>用于设置 SetNeedEncrypt 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Example: SetNeedEncryptBoolean = b => seen = b records the flag a caller passes.
                // The real method does not run for this request, so whatever it would do with the
                // flag does not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>用于设置 SetNotifyUrl 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // This has the same shape as SetApiVersionString. The name string and the
                // parameter type must stay in step with SetNotifyUrl(string) on the request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>用于设置 SetProdCode 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // A no-op delegate such as p => { } silences SetProdCode on the wrapped request.
                // Other instances and the GetProdCode getter are left as they are.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>用于设置 SetReturnUrl 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // This detours SetReturnUrl for base.Instance only. The AllInstances setter of the
                // same name covers every request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>用于设置 SetTerminalInfo 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Because this detour is scoped to one instance, another request created in the
                // same test keeps its real SetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>用于设置 SetTerminalType 的填充码的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // The action here receives only the string argument. A test that also needs the
                // request object should use AllInstances.SetTerminalTypeString, whose action
                // receives both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>为类型的每个实例定义填充码实现的帮助器类。</summary>
        public static class AllInstances {
            
            /// <summary>用于设置 GetApiName 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetApiName {
                // The delegate here already takes the request as its first argument, so no
                // Uncurrify is needed. Null in place of an instance makes the detour apply to
                // every AlipayPointBudgetGetRequest, including ones created after this line runs.
                // Example: GetApiName = r => "x" makes each request return "x".
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetApiVersion 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetApiVersion {
                // Every instance is affected, so a delegate that needs different values per
                // request has to branch on its first argument, for example by returning a special
                // value for one chosen request only.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetBizModel 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Together with AllInstances.SetBizModelBelvonoObject, this can replace model
                // handling for the whole type, for example by keeping models in a dictionary keyed
                // by the request argument.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>用于设置 GetNeedEncrypt 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, bool> GetNeedEncrypt {
                // A type-wide GetNeedEncrypt detour reaches every request the code under test
                // builds. This matters when the test cannot get hold of the object to wrap it.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>用于设置 GetNotifyUrl 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetNotifyUrl {
                // As with GetApiName above, the name, the null instance and typeof(string) select
                // GetNotifyUrl on all instances.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetParameters 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The delegate runs on each GetParameters call and receives the request being
                // asked, so it may return a different dictionary for each one.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>用于设置 GetProdCode 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetProdCode {
                // Type-wide counterpart of the instance GetProdCode property, with the same name
                // and return type passed to the runtime.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetReturnUrl 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetReturnUrl {
                // The first delegate argument is the request whose GetReturnUrl was called. That
                // is the only way to tell callers apart when the detour covers every instance.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetTerminalInfo 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetTerminalInfo {
                // This has the same selection as the other string getters: the name
                // GetTerminalInfo, no instance, and typeof(string).
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>用于设置 GetTerminalType 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> GetTerminalType {
                // Last of the type-wide getters. Its delegate receives the request and returns the
                // string that GetTerminalType reports for it.
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>用于设置 SetApiVersion 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetApiVersionString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Setter form for all instances: the action receives the request and the new
                    // version string, and typeof(void) with typeof(string) selects
                    // SetApiVersion(string) by its signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>用于设置 SetBizModel 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The action receives the request and the model passed to SetBizModel. The
                    // real method runs on no instance while this detour is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>用于设置 SetNeedEncrypt 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, bool> SetNeedEncryptBoolean {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) names the parameter type, so the runtime matches
                    // SetNeedEncrypt(bool). The action sees each request and the flag given to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>用于设置 SetNotifyUrl 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetNotifyUrlString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Same shape as SetApiVersionString above, with the SetNotifyUrl name and one
                    // string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>用于设置 SetProdCode 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetProdCodeString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Replaces SetProdCode on every request. The action's first argument
                    // identifies which request was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>用于设置 SetReturnUrl 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetReturnUrlString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // A recording action such as (r, u) => log.Add(u) captures every return URL
                    // set during the test, whichever request it was set on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>用于设置 SetTerminalInfo 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetTerminalInfoString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The name SetTerminalInfo with typeof(void) and typeof(string) selects the
                    // single-string overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>用于设置 SetTerminalType 的填充码的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPointBudgetGetRequest, string> SetTerminalTypeString {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Final type-wide setter. Its action receives the request and the terminal
                    // type string passed to SetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
