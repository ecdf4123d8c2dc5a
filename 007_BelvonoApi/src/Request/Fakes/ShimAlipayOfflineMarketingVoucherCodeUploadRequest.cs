/*
 * Lets tests replace what the members of AlipayOfflineMarketingVoucherCodeUploadRequest do, either
 * for one wrapped object or for every object of that type. Each setter-only property passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, the member's name, its
 * return type and its parameter types; together these pick the exact member to detour.
 * Instance-level properties pass this.Instance, so their detours touch only the object this shim
 * wraps. The static Constructor property and the AllInstances class pass null, so their detours
 * reach every instance. The static Behavior setters decide what members with no delegate do, and
 * the Bind overloads route an interface's members to a supplied implementation.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members, so stepping through a test
    /// lands in the test's own delegates rather than in this plumbing.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherCodeUploadRequest 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketingVoucherCodeUploadRequest))]
    public class ShimAlipayOfflineMarketingVoucherCodeUploadRequest : ShimBase<AlipayOfflineMarketingVoucherCodeUploadRequest> {
        
        /// <summary>
        /// Nothing is handed to the base here, so the shim is not tied to an object the caller
        /// already holds; use the other constructor to wrap an existing request.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCodeUploadRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request. Every instance-level property below then detours calls on
        /// exactly this object and leaves other instances of the type running their own code.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCodeUploadRequest(AlipayOfflineMarketingVoucherCodeUploadRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members left without a delegate fall back to ShimBehaviors.CurrentProxy. The behavior is
        /// attached to the type, not to this shim object, so it applies to every instance at once.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to any member left without a delegate now fail instead of running, which exposes
        /// members a test reaches but never set up. Like BehaveAsCurrent, this applies type-wide.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached to the request type as a whole, so both helpers above
        /// end up here, and a test can also assign any custom IShimBehavior.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), value);
            }
        }
        
        /// <summary>
        /// Routes the members of the request interface on the wrapped object to target. A null
        /// target is rejected before anything reaches ShimRuntime. Returning this allows chaining,
        /// for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCodeUploadRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherCodeUploadResponse> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments are the shimmed type, this shim type and the interface; the
            // interface argument decides which set of members gets routed.
            ShimRuntime.Bind<AlipayOfflineMarketingVoucherCodeUploadRequest, ShimAlipayOfflineMarketingVoucherCodeUploadRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherCodeUploadResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// A separate overload is needed because the interface type decides which members are
        /// bound; this one covers the upload-request interface. It performs the same null check and
        /// also returns this for chaining.
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherCodeUploadRequest Bind(IBelvonoUploadRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherCodeUploadResponse> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<AlipayOfflineMarketingVoucherCodeUploadRequest, ShimAlipayOfflineMarketingVoucherCodeUploadRequest, IBelvonoUploadRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherCodeUploadResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static and registered with a null instance, so it replaces construction for every new
        /// object of the type. The delegate receives the freshly created object as its only
        /// argument, which lets a test set it up before use.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate already takes the object, so it is only cast to Delegate and not
                // wrapped. Passing ".ctor" with typeof(void) and no parameter types selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Func&lt;string&gt; has no instance parameter. Uncurrify wraps it into a delegate that
        /// accepts the request as its first argument, which is the shape the runtime expects for an
        /// instance member.
        /// </summary>
        public FakesDelegates.Func<string> ExtendParamsGet {
            [ShimMethod("get_ExtendParams", 20)]
            set {
                // get_ExtendParams is the CLR name of the ExtendParams property getter. Passing
                // this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "get_ExtendParams", typeof(string));
            }
        }
        
        /// <summary>
        /// The setter is matched by name, typeof(void) and typeof(string). The delegate receives
        /// the value being assigned, so a test can capture or discard it.
        /// </summary>
        public FakesDelegates.Action<string> ExtendParamsSetString {
            [ShimMethod("set_ExtendParams", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "set_ExtendParams", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as ExtendParamsGet: wrapped by Uncurrify and bound to this.Instance only.
        /// </summary>
        public FakesDelegates.Func<string> FileCharsetGet {
            [ShimMethod("get_FileCharset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "get_FileCharset", typeof(string));
            }
        }
        
        /// <summary>
        /// A test that replaces this setter but not FileCharsetGet sees the real getter run, so it
        /// reads whatever the object held before.
        /// </summary>
        public FakesDelegates.Action<string> FileCharsetSetString {
            [ShimMethod("set_FileCharset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "set_FileCharset", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The declared return type Belvono.Api.Util.FileItem has to match the real getter's,
        /// otherwise the lookup by name and signature would not find the member.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.Util.FileItem> FileContentGet {
            [ShimMethod("get_FileContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.Util.FileItem>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "get_FileContent", typeof(Belvono.Api.Util.FileItem));
            }
        }
        
        /// <summary>
        /// The parameter type passed after typeof(void) must be FileItem to match the real setter's
        /// signature.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.Util.FileItem> FileContentSetFileItem {
            [ShimMethod("set_FileContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.Util.FileItem>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "set_FileContent", typeof(void), typeof(Belvono.Api.Util.FileItem));
            }
        }
        
        /// <summary>
        /// For methods, the name plus the return type with no parameter types selects the
        /// parameterless overload of GetApiName.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces only the read side. SetApiVersionString is a separate detour, so faking one
        /// does not affect the other.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate's result is returned to the caller as the request's model object in place
        /// of the real one.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The detour returns whatever dictionary the delegate builds, including null or an empty
        /// one, with no check in between.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, Belvono.Api.Util.FileItem>> GetFileParameters {
            [ShimMethod("GetFileParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, IDictionary<string, Belvono.Api.Util.FileItem>>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetFileParameters", typeof(IDictionary<string, Belvono.Api.Util.FileItem>));
            }
        }
        
        /// <summary>
        /// A bool result, so the real method's value is never consulted while this detour is
        /// installed on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, bool>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The type argument IDictionary&lt;string, string&gt; is given to both Uncurrify and the
        /// lookup, so they must stay in step with the real method's return type.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, IDictionary<string, string>>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Same string-returning pattern as GetApiName, limited to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Like the other instance detours, this one lapses for objects other than this.Instance;
        /// use AllInstances.GetTerminalType to reach them all.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The String suffix in the property name records the parameter type, which keeps the shim
        /// property names distinct from the getter shims such as GetApiVersion.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// typeof(Belvono.Api.BelvonoObject) after typeof(void) selects the SetBizModel overload
        /// that takes that type.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.BelvonoObject>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix mirrors the bool parameter; the delegate receives the flag the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, bool>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replacing this setter leaves GetNotifyUrl running its real code unless that is shimmed
        /// as well.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Matched by name, typeof(void) and one string parameter, as with the other
        /// single-argument setters.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Last of the instance-scoped detours; everything below is type-wide.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOfflineMarketingVoucherCodeUploadRequest, string>(value))), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each one registers with a null
        /// instance, so one delegate serves every object. For that reason each delegate takes the
        /// request as its first parameter, which lets it tell the objects apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate already includes the instance parameter, so no Uncurrify is needed and
            /// it is only cast to Delegate.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> ExtendParamsGet {
                [ShimMethod("get_ExtendParams", 20)]
                set {
                    // The null argument is what makes this apply to all instances rather than one.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "get_ExtendParams", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> ExtendParamsSetString {
                [ShimMethod("set_ExtendParams", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "set_ExtendParams", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Same lookup key as the instance-level FileCharsetGet; only the null instance
            /// differs.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> FileCharsetGet {
                [ShimMethod("get_FileCharset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "get_FileCharset", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> FileCharsetSetString {
                [ShimMethod("set_FileCharset", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "set_FileCharset", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the request and returns the FileItem that every instance's
            /// FileContent getter will yield.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.Util.FileItem> FileContentGet {
                [ShimMethod("get_FileContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "get_FileContent", typeof(Belvono.Api.Util.FileItem));
                }
            }
            
            /// <summary>
            /// The delegate receives the request followed by the FileItem being assigned, matching
            /// the order of the parameter types given to the lookup.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.Util.FileItem> FileContentSetFileItem {
                [ShimMethod("set_FileContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "set_FileContent", typeof(void), typeof(Belvono.Api.Util.FileItem));
                }
            }
            
            /// <summary>
            /// A delegate of the form r =&gt; "x" makes GetApiName return "x" on every instance.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Return type BelvonoObject must match the real GetBizModel for the lookup to succeed.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate can inspect its request argument and return a different dictionary per
            /// object.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, IDictionary<string, Belvono.Api.Util.FileItem>> GetFileParameters {
                [ShimMethod("GetFileParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetFileParameters", typeof(IDictionary<string, Belvono.Api.Util.FileItem>));
                }
            }
            
            /// <summary>
            /// Applies to every instance, so a test that needs different answers per object must
            /// branch on the first argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Mirrors the instance GetParameters, but applies to all objects.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineMarketingVoucherCodeUploadRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Two-argument delegate: the target request, then the version string passed by the
            /// caller.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Parameter type BelvonoObject selects the SetBizModel overload, as in the
            /// instance-level form.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate receives the request and the bool the caller passed.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Same shape as SetApiVersionString: request first, then the string argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Matched by name, typeof(void) and a single string parameter on every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Last type-wide detour; like the rest, it is keyed on the type with a null instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketingVoucherCodeUploadRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOfflineMarketingVoucherCodeUploadRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
