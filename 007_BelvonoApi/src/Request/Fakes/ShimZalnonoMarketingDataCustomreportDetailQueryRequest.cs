/*
 * Lets tests replace the behavior of ZalnonoMarketingDataCustomreportDetailQueryRequest through
 * the Microsoft Fakes shim runtime, either for one request object or for every object of that
 * type. Each write-only property takes a delegate and registers it with
 * ShimRuntime.SetShimPublicInstance under a method's metadata name plus its return and parameter
 * types. The instance-level properties first wrap the delegate with Uncurrify and pass
 * base.Instance, while the nested AllInstances properties pass the delegate unchanged with a null
 * instance. Fallback behavior for members that have no delegate is chosen type-wide through
 * Behavior, BehaveAsCurrent or BehaveAsNotImplemented, and Bind redirects the whole request
 * interface to another object. Shims belong to an open ShimsContext, so a test must create one
 * before setting any property here and dispose it to remove the detours again.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes {
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDetailQueryRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingDataCustomreportDetailQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest))]
    public class ShimZalnonoMarketingDataCustomreportDetailQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest> {
        /// <summary>
        /// Builds a shim around a request object that the base class creates itself rather than one
        /// the caller supplies. That object is reachable as base.Instance, and it is the object
        /// that every instance-level setter below targets, so delegates set through this shim
        /// affect only it.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryRequest()
            : 
                base() {
        }
        
        /// <summary>
        /// Wraps an existing request so that per-instance delegates set through this shim fire only
        /// when that exact object is called; other request objects keep their real or type-wide
        /// behavior. This is the constructor to use inside a Constructor delegate, where the newly
        /// built object is handed in as the argument.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryRequest(Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest instance)
            : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members of the request type that have no delegate defer to ShimBehaviors.Current
        /// as it stands at the moment of each call, rather than to a behavior fixed when this
        /// method runs.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior  = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of the request type that have no delegate throw a not-implemented
        /// exception instead of running, which exposes any call a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior  = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter to read the setting back. The behavior is attached to the
        /// request type as a whole through ShimBehaviors.AttachToType, so it covers every object of
        /// that type and not just this shim's instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior  {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), value);
            }
        }
        
        /// <summary>
        /// Returns this shim so the call can be chained with further property assignments. The
        /// target can be any implementation of the request interface, for example a stub or a
        /// hand-written fake that records calls.
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportDetailQueryRequest Bind(
                    Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse> target) {
            // A null target is rejected with ArgumentNullException naming the parameter, before
            // anything is registered with the runtime, so a failed call leaves no binding behind.
            if (((object)(target)) == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the calls this instance receives through
            // IBelvonoRequest<ZalnonoMarketingDataCustomreportDetailQueryResponse> to the matching
            // members of target. This replaces that interface surface in one call instead of one
            // delegate per member.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, ShimZalnonoMarketingDataCustomreportDetailQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingDataCustomreportDetailQueryResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the BizContent getter for this instance only. Uncurrify turns the parameterless
        /// Func&lt;string&gt; into a delegate that also takes the request as its first argument,
        /// the shape the runtime calls with; that argument is ignored, and base.Instance limits the
        /// detour to this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // The key is the metadata name get_BizContent with return type string and no
                // parameter types; these must match the real property getter exactly, so renaming
                // or retyping BizContent in the request class means this registration no longer
                // lines up with it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the BizContent setter for this instance; the delegate receives the string being
        /// assigned. The String suffix names the parameter type, the same convention every setter
        /// shim in this class uses to tell members apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // Registered as set_BizContent returning void with one string parameter; the
                // trailing typeof arguments pick out the member by its full signature, not by name
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because the object does not exist yet when a shim for it could be made: the
        /// delegate runs in place of the parameterless constructor and receives the new object,
        /// whose fields keep their default values unless the delegate sets them. A common use is to
        /// create a new shim around that object inside the delegate and set per-instance delegates,
        /// so every request built during the test gets them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, since the delegate already takes the request as its only
                // argument, and the null instance makes the detour apply to every construction
                // rather than one object. Only typeof(void) follows the name, so only the
                // parameterless constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on this instance, so a test controls which API name any caller
        /// reading this request receives.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName for GetApiVersion. When SetApiVersionString is also shimmed,
        /// the real storage is bypassed, so a test that needs both calls to agree should supply
        /// both delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Per-instance replacement for GetBizModel; whatever object the delegate returns,
        /// including null, is what callers of this request get back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is BelvonoObject, the type GetBizModel declares, so the shim
                // must return that type or a subtype.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, Belvono.Api.BelvonoObject>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces GetNeedEncrypt for this instance; the delegate's bool is returned as is, so a
        /// test can force either value for any code that reads it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // bool in the Uncurrify type argument and System.Boolean in the signature name the
                // same type, so the mixed spelling has no effect on matching.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, bool>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on this instance; a null or empty string returned by the delegate
        /// reaches the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetParameters for this instance; the dictionary the delegate returns, empty or
        /// not, is handed straight to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type is written as the closed generic IDictionary<string, string> so
                // that it matches the declared return type of GetParameters exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.Collections.Generic.IDictionary<string, string>>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces GetProdCode on this instance with the delegate's string result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this instance; like the other getters, the delegate is called
        /// again on every read, so it may return a different value each time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalInfo on this instance with the delegate's string result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this instance with the delegate's string result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetApiVersion for this instance. The real method body does not run, so whatever
        /// it would have done with the value does not happen; shim GetApiVersion as well if a later
        /// read must reflect the value passed here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetBizModel for this instance. The argument arrives as BelvonoObject, so any
        /// model type assigned there passes through this delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, Belvono.Api.BelvonoObject>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Replaces SetNeedEncrypt for this instance; a test can capture the bool passed in to
        /// check what callers asked for.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, bool>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this instance; the delegate receives the URL string in place of
        /// the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance; the delegate receives the string in place of the
        /// real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetReturnUrl on this instance; the delegate receives the URL string in place of
        /// the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the delegate receives the string in place of
        /// the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalType on this instance, the last of the per-instance setters; the
        /// delegate receives the string in place of the real method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// ZalnonoMarketingDataCustomreportDetailQueryRequest 的所有实例方法的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide BizContent getter. The delegate gets the request as its first argument, so
            /// one delegate can still answer differently per object, for example by looking that
            /// object up in a dictionary the test keeps.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> BizContentGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // The value is registered without Uncurrify and with a null instance, which
                    // makes the detour apply to every request object rather than to one; the same
                    // holds for every property in AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide BizContent setter; the delegate receives the request being written to and
            /// then the assigned string, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiName; every request object returns what the delegate computes for
            /// it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion; the delegate receives the request being asked, so it can
            /// return per-object versions if needed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// GetBizModel for all requests. The delegate must produce a BelvonoObject for
            /// whichever request it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide GetNeedEncrypt; the delegate decides the bool for each request passed to
            /// it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.Boolean> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Type-wide GetNotifyUrl; the delegate's string, null included, is returned for
            /// whichever request was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetParameters; the delegate builds or picks the dictionary for each
            /// request it is given, keyed by the same closed generic type as the per-instance
            /// version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Type-wide GetProdCode; the delegate receives the request and returns its product
            /// code string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetReturnUrl; the delegate receives the request and returns the URL string
            /// for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalInfo; the delegate receives the request and returns its string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide GetTerminalType; the delegate receives the request and returns its string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetApiVersion; the delegate gets the request first and the version string
            /// second, and the real method body is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SetBizModel for all requests. The model arrives as BelvonoObject after the request
            /// argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt; the delegate gets the request and then the bool that was
            /// passed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.Boolean> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Type-wide SetNotifyUrl; the delegate gets the request and then the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetProdCode; the delegate gets the request and then the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetReturnUrl; the delegate gets the request and then the URL string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalInfo; the delegate gets the request and then the string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide SetTerminalType; the delegate gets the request and then the string,
            /// replacing the real method for every request object while the shims context stays
            /// open.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest, System.String> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomreportDetailQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
