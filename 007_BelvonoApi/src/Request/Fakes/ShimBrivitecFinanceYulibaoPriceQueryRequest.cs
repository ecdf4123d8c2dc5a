/*
 * Lets tests running under the Microsoft Fakes shim runtime replace the public instance methods,
 * the BizContent accessors and the parameterless constructor of
 * BrivitecFinanceYulibaoPriceQueryRequest with delegates. Each setter passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a method name, the return type and
 * the parameter types, and the runtime uses that name and signature to find the method to detour.
 * Instance-level setters pass the wrapped Instance, so they affect one object. The static
 * Constructor, the members of AllInstances and the Behavior setter act on the whole type. Bind and
 * the two Behave methods decide what happens to calls that have no detour of their own. Detours
 * take effect only while a shims context is active.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// BrivitecFinanceYulibaoPriceQueryRequest 的填充码
    /// </summary>
    [ShimClass(typeof (BrivitecFinanceYulibaoPriceQueryRequest))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("BrivitecFinanceYulibaoPriceQueryRequest 的填充码")]
    public class ShimBrivitecFinanceYulibaoPriceQueryRequest : ShimBase<BrivitecFinanceYulibaoPriceQueryRequest>
    {
        /// <summary>
        /// In the parameterless form, the base constructor, not this class, decides which request
        /// object Instance refers to. Every instance-level setter below targets whatever object
        /// that is.
        /// </summary>
        public ShimBrivitecFinanceYulibaoPriceQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request, so instance-level detours set through this shim apply to that
        /// exact object. Other requests of the same type are affected only through AllInstances or
        /// Constructor.
        /// </summary>
        public ShimBrivitecFinanceYulibaoPriceQueryRequest(BrivitecFinanceYulibaoPriceQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将其他所有调用都重新路由到目标实例上的相应方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is static and goes through the Behavior setter, so it changes how calls are
            // handled for the whole request type, not only for the object this shim wraps. It
            // governs calls made after it runs, so set it before exercising the code under test.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 使所有调用都不可实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no detour fails with the
            // library's not-implemented exception instead of running the real method body. This
            // makes unexpected calls from the code under test visible.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指定如何处理调用此类型的填充对象的未实现的方法。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because it has no getter. A test cannot read back the
            // current behaviour, so it has to assign a new one explicitly if a different setting
            // is needed.
            set
            {
                // AttachToType keys the behaviour on the real request type, not on this shim
                // class. The setting is therefore shared by every shim instance of that type.
                ShimBehaviors.AttachToType(typeof (BrivitecFinanceYulibaoPriceQueryRequest), value);
            }
        }

        /// <summary>
        /// 指定此填充对象的行为，以便调用类型的填充对象 BrivitecFinanceYulibaoPriceQueryRequest 上的方法并将其重新路由到指定的目标实例。
        /// </summary>
        /// <remarks>
        /// 当指定的实例（而不是类型的给定实例）在调用时接收方法调用时，将调用填充对象。
        /// </remarks>
        public ShimBrivitecFinanceYulibaoPriceQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so nothing is
            // registered for this shim when the argument is missing.
            if (target == null) throw new ArgumentNullException("target");
            // Bind routes calls on this shim's Instance to the matching members of target, but
            // only for members of IBelvonoRequest<BrivitecFinanceYulibaoPriceQueryResponse>.
            // Members outside that interface keep their own detours or fall through to Behavior.
            ShimRuntime.Bind<BrivitecFinanceYulibaoPriceQueryRequest, ShimBrivitecFinanceYulibaoPriceQueryRequest, IBelvonoRequest<Belvono.Api.Response.BrivitecFinanceYulibaoPriceQueryResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further detour assignments in
            // one expression.
            return this;
        }
        /// <summary>
        /// Detours the BizContent getter on the wrapped object. Example: assigning BizContentGet =
        /// () =&gt; "{}" makes reading Instance.BizContent yield "{}" without running the real
        /// getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The ShimMethod attribute names the compiled accessor, get_BizContent. Its binding
            // flags limit the match to public instance members, so a static or non-public member
            // with the same name is not selected.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the receiver-less Func<string> as a delegate that takes the
                // request as its first argument, which is the shape an instance-method detour
                // needs. Passing Instance limits the detour to the object this shim wraps. Other
                // BrivitecFinanceYulibaoPriceQueryRequest objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// The setter detour receives the assigned string as its only argument and runs in place of
        /// the real set accessor. Whatever the real setter would have done happens only if the
        /// delegate does it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature list gives the return type first and then the parameters: void and
                // one string. The runtime looks up the method to detour by this name and
                // signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// This setter is static and passes a null instance, because no object exists yet to which
        /// a constructor detour could be scoped. The delegate receives the request being
        /// constructed and runs instead of the real constructor body, so it must set up any state
        /// the test relies on.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.BrivitecFinanceYulibaoPriceQueryRequest> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the void return type is listed, with no parameter types, so this detour
                // targets the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Replaces GetApiName on the wrapped object only. Whatever the delegate returns is what
        /// any caller of GetApiName on Instance receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// GetApiVersion is detoured independently of SetApiVersion. Once this is set, a version
        /// passed to SetApiVersion is no longer reflected here unless the test's own delegate
        /// returns it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is given as Belvono.Api.BelvonoObject, the declared type.
                // Giving a subclass here would not match the real GetBizModel signature.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// Example: GetNeedEncrypt = () =&gt; true makes GetNeedEncrypt on Instance report true
        /// regardless of any earlier SetNeedEncrypt call, because the real getter no longer runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, bool>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// Like the other Get setters, this replaces a parameterless method returning string. Only
        /// the method name and typeof(string) distinguish it from its siblings in the runtime
        /// lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// The detour's dictionary is handed to callers as is. If the delegate returns one captured
        /// dictionary, every call sees the same object, along with any changes callers make to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string,string>> GetParameters {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, System.Collections.Generic.IDictionary<string,string>>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>));
            }
        }
        /// <summary>
        /// Detours GetProdCode for Instance alone. A type-wide detour for the same method goes
        /// through AllInstances.GetProdCode instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// The getter and SetReturnUrlString are separate detours. Faking only this one leaves the
        /// real SetReturnUrl running when the code under test assigns a value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// Returns the delegate's string from GetTerminalInfo on the wrapped object. Other requests
        /// keep their own GetTerminalInfo.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// The signature is a string return with no parameters, which matches every other Get
        /// detour in this class except GetNeedEncrypt, GetBizModel and GetParameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// A value passed here reaches GetApiVersion only if the test's delegates carry it across,
        /// because each of the two methods is replaced on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter list void, string selects the SetApiVersion that takes one string
                // argument.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type listed is BelvonoObject, so the detour receives whatever
                // model object the caller passed, typed as the base type.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// The Boolean suffix in the property name and the typeof(bool) parameter together select
        /// the SetNeedEncrypt that takes one bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, bool>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// Example: SetNotifyUrlString = s =&gt; captured = s records the URL the code under test
        /// assigns, without running the real SetNotifyUrl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Runs in place of SetProdCode on Instance only. Calls on other request objects still
        /// reach the real method unless AllInstances.SetProdCodeString is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// The delegate sees the argument exactly as the caller passed it, including null or an
        /// empty string. The shim layer adds no checks of its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// This is the last instance-level detour. Each one in this class is write-only, so a test
        /// cannot read back a delegate it assigned earlier.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<BrivitecFinanceYulibaoPriceQueryRequest, string>(value), typeof(BrivitecFinanceYulibaoPriceQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 提供对将由该类型的所有实例调用的填充代码的访问权限。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This is the type-wide counterpart of BizContentGet. The null instance argument
            /// applies the detour to every request object. The delegate already takes the request
            /// as its first parameter, so it is passed on without Uncurrify, and that argument
            /// tells it which object was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// Example: BizContentSetString = (r, s) =&gt; { } turns every BizContent assignment on
            /// every request into a no-op, unless the delegate acts on r itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passes null for the instance, which is the difference from the per-object
                    // GetApiName above. The name and return type given are the same.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// The delegate may return any BelvonoObject, including a subclass instance. Callers
            /// receive it typed as the base type declared by GetBizModel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the called request, so one type-wide detour can still
                    // answer differently per object, for example by comparing r with a known
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// If the delegate returns a single captured dictionary, every request shares it.
            /// Building a new dictionary on each call keeps the requests independent of each other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, System.Collections.Generic.IDictionary<string,string>> GetParameters {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string,string>));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour for GetTerminalInfo. It affects requests created before and
                    // after the assignment alike, because it is keyed on the type rather than on
                    // an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BrivitecFinanceYulibaoPriceQueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// The delegate gets both the request being called and the model passed in, so one
            /// type-wide detour can record which request received which model.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Like the instance-level version, the bool parameter type is part of the
                    // lookup. Only the SetNeedEncrypt taking a single bool is replaced.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Replaces SetProdCode for every request object. The receiving request is
                    // passed as the first argument and the product code as the second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// Like every setter in AllInstances, this one has no getter. A test cannot read back
            /// an earlier type-wide detour once it assigns a new one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BrivitecFinanceYulibaoPriceQueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BrivitecFinanceYulibaoPriceQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
