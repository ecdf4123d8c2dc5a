/*
 * Lets unit tests built on Microsoft Fakes replace what
 * ZalnonoMarketingDataAlisisReportBatchqueryRequest members do with delegates the test supplies.
 * Each settable property registers its delegate with ShimRuntime as a detour for one member, which
 * is picked out by name, return type and parameter types. The outer class scopes a detour to a
 * single object, this.Instance, while the nested AllInstances class scopes it to every object of
 * the type. The static Behavior setters decide what members without an explicit detour do, and
 * Bind routes the interface members to another implementation. Detours only take effect while a
 * ShimsContext is open, so a test creates that context before setting any of these properties.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>ZalnonoMarketingDataAlisisReportBatchqueryRequest 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingDataAlisisReportBatchqueryRequest 的填充码")]
    [ShimClass(typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest))]
    public class ShimZalnonoMarketingDataAlisisReportBatchqueryRequest : ShimBase<ZalnonoMarketingDataAlisisReportBatchqueryRequest> {

        /// <summary>
        /// The parameterless form leaves the choice of the shimmed object to ShimBase, and the
        /// per-instance setters below act on whatever it exposes as Instance.
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportBatchqueryRequest() {
        }

        /// <summary>
        /// Wraps an object the test already holds, so per-instance detours set through this shim
        /// apply to that object only. This is the form to use inside the Constructor detour below,
        /// which is handed each newly built object.
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportBatchqueryRequest(ZalnonoMarketingDataAlisisReportBatchqueryRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members with no explicit detour
        /// fall through to it; the setting is static and type-wide, not tied to one instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type that have no explicit detour throw when called, so a call the
        /// test did not plan for shows up at once instead of running the real request code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behavior goes straight to ShimBehaviors.AttachToType for the type as a
        /// whole, and with no getter a test cannot read back which behavior is in force.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), value);
            }
        }

        /// <summary>
        /// Routes the members of the request interface, typed on the response class, from this
        /// shimmed object to the implementations on target, then returns this shim so further
        /// setters can be chained.
        /// </summary>
        public ShimZalnonoMarketingDataAlisisReportBatchqueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse> target) {
            if (target == null) {
                // A null target is rejected up front, before anything is registered with
                // ShimRuntime.
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<ZalnonoMarketingDataAlisisReportBatchqueryRequest, ShimZalnonoMarketingDataAlisisReportBatchqueryRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataAlisisReportBatchqueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Getter detour for BizContent. The test's Func&lt;string&gt; has no instance parameter,
        /// so Uncurrify wraps it into a delegate that takes the request object first and discards
        /// it, which matches how the runtime calls instance members.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set {
                // The empty Type array marks get_BizContent as taking no parameters, and
                // typeof(string) gives its return type; together with the name these pick the
                // exact member to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Setter detour. The Type array with a single string entry selects set_BizContent(string),
        /// and typeof(void) states that it returns nothing.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs. The runtime passes the
        /// object being built to the delegate, which can then wrap it in a new shim to give that
        /// object per-instance detours.
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance with the name .ctor and an empty parameter array registers the
                // detour for the parameterless constructor of every new object. The delegate skips
                // Uncurrify because it already takes the object as its argument.
                ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), (object)null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces GetApiName on this object alone. Other objects of the type are unaffected
        /// unless AllInstances.GetApiName is set as well.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate's result stands in for the model that GetBizModel returns. BelvonoObject is
        /// passed as the return type so the runtime matches the declared signature.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>
        /// Lets a test pin the bool that GetNeedEncrypt returns for this object. The
        /// Func&lt;bool&gt; is uncurried in the same way as the string getters.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, bool>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// The detour replaces the whole dictionary that GetParameters returns. The shim hands back
        /// whatever dictionary the test's delegate produces, and adds no merge of its own.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Action&lt;string&gt; setters such as this one follow the getters' pattern: the delegate
        /// without an instance is uncurried, and the Type array holding string selects the
        /// one-argument SetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The parameter type array names BelvonoObject, so the detour matches SetBizModel taking
        /// a BelvonoObject and no other overload.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// typeof(bool) in the parameter array is what tells this detour apart from any
        /// SetNeedEncrypt with another parameter list.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, bool>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Last per-instance detour. Like the other setters it replaces the call outright, so the
        /// real SetTerminalType body is skipped for this object unless the delegate calls it
        /// itself.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string>(), typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>ZalnonoMarketingDataAlisisReportBatchqueryRequest 的所有实例的 Shim 类型</summary>
        public static class AllInstances {

            /// <summary>
            /// Type-wide counterpart of the instance BizContentGet. The delegate receives the
            /// request object as its first argument, so one delegate can answer differently for
            /// each object.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set {
                    // Passing null as the instance makes the detour apply to every object of the
                    // type. Because the delegate already takes the object, it goes to the runtime
                    // without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// The delegate sees both the target object and the incoming string, so a test can
            /// record which object each BizContent assignment was made on.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Because the delegate is given the request, one detour can hand different
            /// BelvonoObject models to different objects in the same test.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// Each call receives the object, so a test can build the GetParameters dictionary from
            /// that object or return one shared dictionary for all of them.
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            public static FakesDelegates.Func<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>
            /// From here down, the AllInstances setters mirror the per-instance ones. Each takes
            /// the object plus the new value, and each is matched on its single parameter type.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Matched on the BelvonoObject parameter type, like the per-instance
            /// SetBizModelBelvonoObject.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// Matched on the bool parameter, like the per-instance SetNeedEncryptBoolean.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Like every AllInstances member, this detour stays in force for all objects of the
            /// type until the ShimsContext that registered it is disposed.
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataAlisisReportBatchqueryRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataAlisisReportBatchqueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
