/*
 * Lets tests under Microsoft Fakes replace the methods and property accessors of
 * AntMerchantExpandImageUploadRequest with delegates. Each write-only property passes its delegate
 * to ShimRuntime.SetShimPublicInstance along with the target type, a member name and the return
 * and parameter types, which together pick the member to detour. Properties on the shim object
 * pass base.Instance, so the detour applies only to that one request object. The same properties
 * in the nested AllInstances class pass null and apply to every instance. Behavior sets a fallback
 * for members that have no delegate, Bind routes interface calls to another object, and detours
 * only take effect while a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// ShimBase holds the wrapped request as base.Instance, and every instance-level setter below
    /// reads it, so the shim must be built before those setters are used. The name strings follow
    /// the member kind: methods by their own names, property accessors by their get_ and set_
    /// names, and the constructor as .ctor.
    /// </summary>
    [ShimClass(typeof(AntMerchantExpandImageUploadRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AntMerchantExpandImageUploadRequest 的填充码")]
    public class ShimAntMerchantExpandImageUploadRequest : ShimBase<AntMerchantExpandImageUploadRequest> {
        
        /// <summary>
        /// Passes no instance to ShimBase, so which object base.Instance refers to is decided
        /// entirely by ShimBase.
        /// </summary>
        public ShimAntMerchantExpandImageUploadRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours set through this shim affect calls on that object
        /// only. Other instances are reached through AllInstances or Behavior.
        /// </summary>
        public ShimAntMerchantExpandImageUploadRequest(AntMerchantExpandImageUploadRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// Routes the IBelvonoRequest members of the shimmed instance to the given target object, so
        /// calls made through that interface go to the target. A null target throws
        /// ArgumentNullException before the runtime is touched. Returns this so calls can be
        /// chained.
        /// </summary>
        public ShimAntMerchantExpandImageUploadRequest Bind(IBelvonoRequest<AntMerchantExpandImageUploadResponse> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are routed. Passing this ties the routing to the object this shim
            // wraps.
            ShimRuntime.Bind<AntMerchantExpandImageUploadRequest, ShimAntMerchantExpandImageUploadRequest, IBelvonoRequest<AntMerchantExpandImageUploadResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same routing for IBelvonoUploadRequest. Each interface needs its own overload because the
        /// generic call names the interface type explicitly.
        /// </summary>
        public ShimAntMerchantExpandImageUploadRequest Bind(IBelvonoUploadRequest<AntMerchantExpandImageUploadResponse> target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<AntMerchantExpandImageUploadRequest, ShimAntMerchantExpandImageUploadRequest, IBelvonoUploadRequest<AntMerchantExpandImageUploadResponse>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Applies ShimBehaviors.CurrentProxy to the whole type through the Behavior setter.
        /// Members without a delegate then follow whatever that proxy does, on every instance, not
        /// just one shim.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAntMerchantExpandImageUploadRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same type-wide attachment, using ShimBehaviors.NotImplemented. Under it, calling a
        /// member that no delegate covers raises an exception instead of running the request's own
        /// code, which shows which members a test calls but did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAntMerchantExpandImageUploadRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to
        /// typeof(AntMerchantExpandImageUploadRequest) rather than to base.Instance, so it cannot
        /// be read back and covers all instances at once.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AntMerchantExpandImageUploadRequest), value);
            }
        }
        
        /// <summary>
        /// Detours GetApiName on the wrapped object only. The delegate takes no arguments because
        /// the object is implied, and the value it returns becomes the result of each GetApiName
        /// call on that instance.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set {
                // Uncurrify turns the argument-less Func<string> into a delegate whose first
                // parameter is the request, the shape SetShimPublicInstance receives here. The
                // trailing typeof(string) is the return type, used with the name to find the
                // method. The other instance-level setters follow this same pattern.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Once GetApiVersion is detoured, callers get the delegate's string no matter what was
        /// stored through SetApiVersion, so a test that uses both should shim them together.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The return type is BelvonoObject, the same type SetBizModelBelvonoObject takes, so a
        /// test can hand back any model object it builds for the scenario.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::Belvono.Api.BelvonoObject>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours GetFileParameters, whose result maps string names to FileItem values. A test can
        /// return a dictionary with exactly the entries it wants, for example a single one.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>> GetFileParameters {
            [ShimMethod("GetFileParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetFileParameters", typeof(global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>));
            }
        }
        
        /// <summary>
        /// A Func&lt;bool&gt; detour that fixes the value callers read from GetNeedEncrypt on this
        /// object, true or false, without calling SetNeedEncrypt first.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, bool>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Callers get the delegate's string from GetNotifyUrl regardless of what SetNotifyUrl
        /// stored on this object earlier.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The dictionary of string keys and values returned by this delegate is what callers of
        /// GetParameters receive. It is separate from the FileItem dictionary that
        /// GetFileParameters returns.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Static, and passes null as the instance because no request exists before construction.
        /// The Action receives the new object, so a test can set its state each time the
        /// parameterless constructor runs. The value goes in without Uncurrify, since it already
        /// takes the request as its parameter.
        /// </summary>
        public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType both return strings, but each is its own detour.
        /// Setting one leaves calls to the other unchanged on this object.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The property getter is found by its accessor name get_ImageContent. The Get suffix on
        /// this shim member lets the getter and setter detours sit side by side under one property
        /// name.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.Util.FileItem> ImageContentGet {
            [ShimMethod("get_ImageContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::Belvono.Api.Util.FileItem>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "get_ImageContent", typeof(global::Belvono.Api.Util.FileItem));
            }
        }
        
        /// <summary>
        /// For a setter, the type list ends with typeof(void) for the return and typeof(FileItem)
        /// for the single parameter. The request's own setter body does not run while this detour
        /// is in place, so nothing is stored unless the delegate does it itself.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.Util.FileItem> ImageContentSetFileItem {
            [ShimMethod("set_ImageContent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::Belvono.Api.Util.FileItem>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "set_ImageContent", typeof(void), typeof(global::Belvono.Api.Util.FileItem));
            }
        }
        
        public FakesDelegates.Func<string> ImageTypeGet {
            [ShimMethod("get_ImageType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "get_ImageType", typeof(string));
            }
        }
        
        /// <summary>
        /// ImageType uses the same getter and setter split. The setter's shim name carries its
        /// parameter type, String, as the other Set…String members do.
        /// </summary>
        public FakesDelegates.Action<string> ImageTypeSetString {
            [ShimMethod("set_ImageType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "set_ImageType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Here the type list adds typeof(string) after typeof(void), so the lookup matches
        /// SetApiVersion taking one string parameter rather than some other signature.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, global::Belvono.Api.BelvonoObject>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Detours SetNeedEncrypt(bool) and nothing else. GetNeedEncrypt is untouched, so a test
        /// that needs the two to agree must shim both.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, bool>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// SetTerminalInfo and SetTerminalType each get their own Action&lt;string&gt;, so a test
        /// can record or ignore the two assignments separately.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AntMerchantExpandImageUploadRequest, string>(), typeof(AntMerchantExpandImageUploadRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide detours: each property passes null in place of an instance, so the delegate
        /// runs for every AntMerchantExpandImageUploadRequest, including objects the test never
        /// sees, and receives that object as its first argument. These delegates already take the
        /// request, so none of them calls Uncurrify.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set {
                    // The null instance is what widens this detour to every object. The name and
                    // return type match the per-instance GetApiName above, so both address the
                    // same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetApiVersion", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The delegate receives the request it was called on, so a test can build the FileItem
            /// dictionary from that object's own state rather than returning one shared dictionary.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, System.Collections.Generic.IDictionary<string, Belvono.Api.Util.FileItem>> GetFileParameters {
                [ShimMethod("GetFileParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetFileParameters", typeof(global::System.Collections.Generic.IDictionary<string, global::Belvono.Api.Util.FileItem>));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetNotifyUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// A test can return the same FileItem for every request, or pick one per object using
            /// the first argument.
            /// </summary>
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, Belvono.Api.Util.FileItem> ImageContentGet {
                [ShimMethod("get_ImageContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "get_ImageContent", typeof(global::Belvono.Api.Util.FileItem));
                }
            }
            
            /// <summary>
            /// An Action with two type arguments: the request, then the FileItem being assigned. As
            /// with the per-instance setter, the request's own setter body does not run while this
            /// detour is active.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, Belvono.Api.Util.FileItem> ImageContentSetFileItem {
                [ShimMethod("set_ImageContent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "set_ImageContent", typeof(void), typeof(global::Belvono.Api.Util.FileItem));
                }
            }
            
            public static FakesDelegates.Func<AntMerchantExpandImageUploadRequest, string> ImageTypeGet {
                [ShimMethod("get_ImageType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "get_ImageType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each request together with the string passed to set_ImageType. A test can
            /// record these pairs to check what was assigned, for example expecting one call per
            /// request.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> ImageTypeSetString {
                [ShimMethod("set_ImageType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "set_ImageType", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt detour. The bool argument arrives second, after the request
            /// that received the call.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The last of the type-wide setters: SetTerminalType is matched by name, a void return
            /// and one string parameter, just like the per-instance SetTerminalTypeString. The
            /// delegate gets the request first and the string second.
            /// </summary>
            public static FakesDelegates.Action<AntMerchantExpandImageUploadRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AntMerchantExpandImageUploadRequest), ((object)(null)), "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
