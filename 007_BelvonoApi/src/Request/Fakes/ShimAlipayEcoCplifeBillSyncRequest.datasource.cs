/*
 * Lets unit tests replace the members of AlipayEcoCplifeBillSyncRequest with test delegates
 * through Microsoft Fakes shims. Each settable property on ShimAlipayEcoCplifeBillSyncRequest
 * names one real method by its metadata name, its return type and its parameter types, then hands
 * the test's delegate to ShimRuntime.SetShimPublicInstance. The instance properties register the
 * delegate for the one wrapped object, passed as Instance, while the nested AllInstances class
 * registers it for every object of the type. Members left without a delegate follow whatever
 * Behavior is attached to the type, and Bind forwards the request interface to another
 * implementation. Shims take effect only while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes {

    /// <summary>
    ///<see cref="AlipayEcoCplifeBillSyncRequest"/>
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoCplifeBillSyncRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeBillSyncRequest 的填充码")]
    public class ShimAlipayEcoCplifeBillSyncRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayEcoCplifeBillSyncRequest> {
        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetApiName"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetApiName {
            // The string given to the attribute is the metadata name of the method being replaced,
            // and it names the same method as the string passed to SetShimPublicInstance below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify turns the test's parameterless Func<string> into one that also takes
                // the request as its first argument, which is the shape the runtime calls. Passing
                // Instance limits the delegate to this shim's object. For example, shim.GetApiName
                // = () => "x" makes only that object return "x", and other requests are not
                // affected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.BizContent"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> BizContentGet {
            // get_BizContent is the metadata name of the BizContent property getter, so the
            // property is shimmed by replacing that accessor method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // The trailing typeof(System.String) is the getter's return type. With no
                // parameter types after it, the runtime looks for a get_BizContent that takes no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.BizContent"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> BizContentSetString {
            // The setter half of BizContent is replaced separately from the getter. A test can
            // therefore fake writes while reads still run the real accessor, or the other way
            // round.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // typeof(void) is the return type and System.String is the single parameter type.
                // The test's Action<string> receives the value assigned to BizContent, and
                // Uncurrify supplies the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest()"/>的填充码
        ///</summary>
        public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest> Constructor {
            // Constructor is static because no object exists yet when a constructor runs, so it
            // cannot be tied to one Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // value is passed without Uncurrify because Action<AlipayEcoCplifeBillSyncRequest>
                // already takes the object under construction. The null instance applies the
                // replacement to every construction, so a test can set up new requests itself
                // instead of running the parameterless constructor's body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetNeedEncrypt"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            // GetNeedEncrypt is the only instance getter here that returns System.Boolean, so both
            // the delegate type and the return-type argument use Boolean instead of String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // A delegate such as () => true makes this object report true even after a
                // SetNeedEncrypt(false) call, because the real getter body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.Boolean>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetTerminalInfo"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo {
            // Like the other getters, this takes no arguments from the test. The shimmed object
            // reaches the runtime through Uncurrify and Instance, not through the test's delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetTerminalType"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetTerminalType {
            // For a getter, the signature list holds only the return type. Here the runtime
            // matches a GetTerminalType that takes no parameters and returns String.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetNotifyUrl"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl {
            // A delegate on GetNotifyUrl changes only what this getter returns. A SetNotifyUrl
            // call on the same object still runs its real code unless SetNotifyUrlString is
            // assigned as well.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetApiVersion"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetApiVersion {
            // GetApiVersion and SetApiVersionString are separate entries. Faking the getter alone
            // does not stop the real setter from running when it is called.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetApiVersion"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetApiVersionString {
            // Methods that return nothing map to FakesDelegates.Action<string>, so the runtime is
            // given typeof(void) as the return type, followed by the single String parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // For example, shim.SetApiVersionString = v => seen = v captures the version
                // passed to SetApiVersion on this object only, and the real SetApiVersion body
                // does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetProdCode"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetProdCode {
            // GetProdCode follows the same pattern as the other string getters: the name, a
            // no-argument Func<string> and a String return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetProdCode"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetProdCodeString {
            // The name "SetProdCode", void and one String parameter must all agree with the real
            // method's signature for the runtime to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Once assigned, calls to SetProdCode on this object reach the test's delegate
                // with the product code string, and nothing else is changed on the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetReturnUrl"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.String> GetReturnUrl {
            // GetReturnUrl is shimmed on its own, independently of SetReturnUrlString further
            // down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetParameters"/>的填充码
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            // The full generic type IDictionary<string, string> appears both in the delegate type
            // and as the return-type argument, and the two must be the same type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // A test can return a fixed dictionary here, for example one holding a single key,
                // and any code that reads this request's parameters then sees only that
                // dictionary.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.GetBizModel"/>的填充码
        ///</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            // GetBizModel returns BelvonoObject, a type of this program rather than a System type,
            // so the return-type argument names it directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // A test can return its own BelvonoObject here without calling SetBizModel first,
                // because the real getter is bypassed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, BelvonoObject>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetBizModel"/>的填充码
        ///</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            // SetBizModel takes a BelvonoObject, so the test's delegate is an
            // Action<BelvonoObject> rather than an Action<string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The delegate receives the model passed to SetBizModel on this object. Together
                // with a GetBizModel delegate, a test can keep the whole model in its own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, BelvonoObject>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetNeedEncrypt"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            // The Boolean parameter type here must match SetNeedEncrypt's bool argument, or the
            // runtime will not match the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // For example, shim.SetNeedEncryptBoolean = b => flag = b records the flag passed
                // by the caller, while the object's own encryption setting is left as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.Boolean>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetNotifyUrl"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString {
            // SetNotifyUrl is detoured separately from GetNotifyUrl above, so replacing one leaves
            // the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetReturnUrl"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString {
            // Like the other setters, the test's Action<string> receives the argument the caller
            // passed, here the return URL.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetTerminalInfo"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString {
            // The method name, void and String together identify SetTerminalInfo, and they must
            // stay equal to the real method's signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest.SetTerminalType"/>的填充码
        ///</summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString {
            // This is the last instance-level member shim. Anything not covered by these
            // properties runs under the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoCplifeBillSyncRequest, System.String>(), typeof(AlipayEcoCplifeBillSyncRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        ///<see cref="AlipayEcoCplifeBillSyncRequest"/>的全部实例
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetApiName"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetApiName {
                // Unlike the instance property with the same name, this delegate takes the request
                // as its first parameter. One delegate serves every object, so it must be told
                // which object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // null in place of Instance registers the delegate for every
                    // AlipayEcoCplifeBillSyncRequest. value is passed as it is because it already
                    // has the request-first shape that Uncurrify builds for instance shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.BizContent"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> BizContentGet {
                // The accessor name get_BizContent is the same one the instance shim uses; only
                // the scope differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // For example, AllInstances.BizContentGet = r => "{}" makes every request
                    // report "{}" as its BizContent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.BizContent"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> BizContentSetString {
                // The delegate receives the request and then the assigned string, in that order,
                // which matches the parameter list void, String.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetNeedEncrypt"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.Boolean> GetNeedEncrypt {
                // Func<AlipayEcoCplifeBillSyncRequest, bool> lets the answer depend on the object,
                // for example returning true only for one request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetTerminalInfo"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetTerminalInfo {
                // For AllInstances getters, the request argument is the only input the delegate
                // gets.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetTerminalType"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetTerminalType {
                // The delegate's first type argument is always the request, and the last is the
                // String return type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetNotifyUrl"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetNotifyUrl {
                // The delegate receives the request, so a test can return a different notify URL
                // for each object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetApiVersion"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetApiVersion {
                // The version can be chosen per request from the argument the delegate receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetApiVersion"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetApiVersionString {
                // Action<AlipayEcoCplifeBillSyncRequest, string> receives the request first and
                // the version argument second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetProdCode"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetProdCode {
                // This replaces GetProdCode on every request at once, not only on one wrapped
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetProdCode"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetProdCodeString {
                // Each SetProdCode call on any request reaches the delegate, which receives the
                // request and the code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetReturnUrl"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.String> GetReturnUrl {
                // The delegate receives the request and returns the URL to report for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetParameters"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
                // For example, a test can build the dictionary from the request argument so each
                // object reports its own parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.GetBizModel"/>的填充码
            ///</summary>
            public static FakesDelegates.Func<AlipayEcoCplifeBillSyncRequest, BelvonoObject> GetBizModel {
                // A single delegate supplies the model for every request, so reading the model
                // never reaches the real getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetBizModel"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, BelvonoObject> SetBizModelBelvonoObject {
                // As with the other AllInstances setters, the delegate's type arguments list the
                // request first and then the method's parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // BelvonoObject is the single parameter after void. The delegate sees each request
                    // and the model passed to SetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetNeedEncrypt"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.Boolean> SetNeedEncryptBoolean {
                // The delegate receives the request and the flag passed to SetNeedEncrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetNotifyUrl"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetNotifyUrlString {
                // The null instance below applies this delegate to every request, whatever the
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetReturnUrl"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetReturnUrlString {
                // The delegate receives the request and the URL passed to SetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetTerminalInfo"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetTerminalInfoString {
                // Each SetTerminalInfo call on any request is routed to this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            ///<see cref="AlipayEcoCplifeBillSyncRequest.SetTerminalType"/>的填充码
            ///</summary>
            public static FakesDelegates.Action<AlipayEcoCplifeBillSyncRequest, System.String> SetTerminalTypeString {
                // This is the last member covered for all instances. Members outside this list
                // fall back to the type's Behavior.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoCplifeBillSyncRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }

        /// <summary>
        /// This is a shortcut that attaches ShimBehaviors.CurrentProxy, which defers to whichever
        /// behavior is current at the moment a member without a delegate is called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// This is a shortcut that attaches NotImplemented, so any member of the type without a
        /// delegate throws when it is called. That shows which members a test actually reaches.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only: the behavior is attached to the type and cannot be read back
        /// through this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached by type, not by Instance, so it covers every
                // AlipayEcoCplifeBillSyncRequest, including objects wrapped by other shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayEcoCplifeBillSyncRequest), value);
            }
        }

        /// <summary>
        ///<see cref="ShimAlipayEcoCplifeBillSyncRequest"/>的构造函数
        ///</summary>
        public ShimAlipayEcoCplifeBillSyncRequest() {
        }

        /// <summary>
        ///<see cref="ShimAlipayEcoCplifeBillSyncRequest"/>的构造函数
        ///</summary>
        public ShimAlipayEcoCplifeBillSyncRequest(AlipayEcoCplifeBillSyncRequest instance) : base(instance) {
        }

        /// <summary>
        ///将<see cref="IBelvonoRequest{T}"/>的成员绑定到此填充码
        ///</summary>
        public ShimAlipayEcoCplifeBillSyncRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse> target) {
            // The check runs before binding, so a null target fails here with the parameter name
            // "target".
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes calls made through IBelvonoRequest of AlipayEcoCplifeBillSyncResponse on the
            // shimmed instance to the matching members of target. Only that closed generic
            // interface is bound; members outside it keep their own detours or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoCplifeBillSyncRequest, ShimAlipayEcoCplifeBillSyncRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoCplifeBillSyncResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments on
            // one line.
            return this;
        }
    }
}
