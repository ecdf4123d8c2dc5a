/*
 * Lets tests replace what AlipayMobilePublicShortlinkCreateRequest members do with delegates,
 * either for one wrapped object or for every object of the type, through the Microsoft Fakes shim
 * runtime. Each delegate-typed property is write-only. Assigning it registers the delegate with
 * ShimRuntime under the member's CLR name, return type and parameter types. The detour only takes
 * effect while a ShimsContext is open. Instance-level properties bind to the object held by
 * ShimBase, AllInstances binds with no target, and Behavior decides what members with no delegate
 * do.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    /// <summary>
    /// The ShimClass attribute ties this shim to the real request type. The runtime uses it,
    /// together with the ShimMethod attribute on each setter below, to find which real member each
    /// property replaces.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Request.AlipayMobilePublicShortlinkCreateRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMobilePublicShortlinkCreateRequest 的填充码")]
    public class ShimAlipayMobilePublicShortlinkCreateRequest : ShimBase<AlipayMobilePublicShortlinkCreateRequest> {
        
        /// <summary>
        /// The object this shim affects comes from ShimBase, not from the caller; instance-level
        /// delegates set through this shim apply only to that object.
        /// </summary>
        public ShimAlipayMobilePublicShortlinkCreateRequest() {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so every instance-level delegate set through
        /// this shim changes only that object and leaves other instances of the type as they are.
        /// </summary>
        public ShimAlipayMobilePublicShortlinkCreateRequest(AlipayMobilePublicShortlinkCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// With CurrentProxy, members of this type that have no delegate follow whatever
        /// ShimBehaviors.Current is when the member runs, rather than a behavior fixed at this
        /// call.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, calling any member of the type that has no delegate throws instead
        /// of running real code, so a test fails loudly on calls it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter, so a test cannot read back the behavior it set. AttachToType applies
        /// the value to the type as a whole, so it governs unshimmed members on every instance, not
        /// only on the object this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMobilePublicShortlinkCreateRequest), value);
            }
        }
        
        /// <summary>
        /// Forwards the members of IBelvonoRequest&lt;AlipayMobilePublicShortlinkCreateResponse&gt; on
        /// the shimmed object to target. A test can then hand in one stub of the interface instead
        /// of setting each delegate below. It returns this so setup calls can be chained.
        /// </summary>
        public ShimAlipayMobilePublicShortlinkCreateRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicShortlinkCreateResponse> target) {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once with an
            // error that names the parameter rather than failing somewhere inside the runtime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are forwarded. Members the interface does not declare are not covered
            // by this call and still need their own delegates from the properties below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMobilePublicShortlinkCreateRequest, ShimAlipayMobilePublicShortlinkCreateRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicShortlinkCreateResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the BizContent getter on the wrapped object only. Uncurrify turns the delegate,
        /// which takes no object, into one that takes the instance as its first argument, the form
        /// the runtime stores. Passing Instance confines the detour to that object, and the empty
        /// Type array marks the parameterless accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            [ShimMethod("get_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "get_BizContent", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// get_BizContent and set_BizContent are the CLR names of the property's accessors. Here
        /// the void return type and the one-entry Type array holding string let the runtime pick
        /// exactly the setter. The delegate receives the value the caller assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            [ShimMethod("set_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate gets the
        /// object under construction as its only argument and runs in place of the parameterless
        /// constructor for every instance built. Passing null as the target makes it type-wide, and
        /// the real constructor body does not run unless the delegate reproduces it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest> Constructor {
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, ".ctor", typeof(void), new Type[0x0]); }
        }

        /// <summary>
        /// Follows the same pattern as BizContentGet. An empty Type array plus the string return
        /// type identify the parameterless GetApiName, and Instance limits the detour to the
        /// wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetApiName", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// If GetApiVersion is shimmed but SetApiVersion is not, the real setter still runs. The
        /// delegate alone decides what GetApiVersion returns on this object, whatever was set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetApiVersion", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// The return type passed is Belvono.Api.BelvonoObject, the declared return type of the
        /// real method. The delegate may return an object of that type or of any subclass.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0x0]); }
        }

        /// <summary>
        /// Registered with typeof(bool) as the return type, so the runtime matches GetNeedEncrypt
        /// by its declared signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, bool>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0x0]); }
        }

        /// <summary>
        /// Returns a string like the other getters. Whatever the delegate yields is what
        /// GetNotifyUrl gives request code for this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// The dictionary the delegate returns is what GetParameters yields for this object. A test
        /// can hand back exactly the parameter set it wants request code to see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, IDictionary<string, string>>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0x0]); }
        }

        /// <summary>
        /// Parameterless string getter, registered the same way as GetApiName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetProdCode", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// Parameterless string getter; it is detoured on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetReturnUrl", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// Registered with no parameter types and a string return, matching GetTerminalInfo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// Last of the parameterless getters. Each one is keyed by its name, an empty Type array
        /// and its return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "GetTerminalType", typeof(string), new Type[0x0]); }
        }

        /// <summary>
        /// From here on the instance-level properties detour void methods that take one argument.
        /// The one-entry Type array names that argument's type, and the suffix on each property
        /// name repeats it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// The parameter is listed as Belvono.Api.BelvonoObject, the declared type of the real SetBizModel,
        /// not any subclass a caller might pass.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) }); }
        }

        /// <summary>
        /// SetNeedEncrypt is matched by its bool parameter. The delegate replaces the real setter,
        /// so unless it stores the value somewhere, a later GetNeedEncrypt on this object still
        /// runs its own real code or its own detour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, bool>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Matched by name plus a single string parameter and a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours SetProdCode on the wrapped object; the delegate receives the string passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Same string-setter pattern. It affects only the object this shim wraps.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Matched by the SetTerminalInfo name and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Last instance-level setter. Like the others, it needs Instance to be the object whose
        /// calls should be detoured.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobilePublicShortlinkCreateRequest, string>(), typeof(AlipayMobilePublicShortlinkCreateRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
        }
        
        /// <summary>Shims all instances of AlipayMobilePublicShortlinkCreateRequest</summary>
        public static class AllInstances {
            /// <summary>
            /// Unlike the instance-level properties, these pass null as the target and hand the
            /// delegate over unchanged, since it already takes the instance as its first argument.
            /// Each detour therefore covers every AlipayMobilePublicShortlinkCreateRequest,
            /// including objects created after the assignment.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> BizContentGet {
                [ShimMethod("get_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "get_BizContent", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// The delegate's first argument is the object being changed and the second is the
            /// value assigned. One delegate can therefore tell instances apart while serving all of
            /// them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> BizContentSetString {
                [ShimMethod("set_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// The delegate receives the object GetApiName was called on and returns the string
            /// every such call yields.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetApiName {
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetApiName", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Type-wide GetApiVersion detour; it is keyed by name, empty parameter list and string
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetApiVersion {
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetApiVersion", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Return type is the declared Belvono.Api.BelvonoObject. The instance argument lets
            /// the delegate return different models per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0x0]); }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance-level GetNeedEncrypt; it uses a null target
            /// instead of Instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, bool> GetNeedEncrypt {
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0x0]); }
            }
            
            /// <summary>
            /// The delegate gets the instance and returns the notify URL string for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetNotifyUrl {
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Every instance's GetParameters returns whatever dictionary this delegate builds for
            /// the object it receives.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, IDictionary<string, string>> GetParameters {
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0x0]); }
            }
            
            /// <summary>
            /// Type-wide string getter with no parameters besides the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetProdCode {
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetProdCode", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Detours GetReturnUrl on all instances; there is no Uncurrify step because the
            /// delegate already takes the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetReturnUrl {
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Registered with null as the target, so it is not tied to any single object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetTerminalInfo {
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Last type-wide getter; it is keyed like the others by name, empty Type array and
            /// return type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMobilePublicShortlinkCreateRequest, string> GetTerminalType {
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "GetTerminalType", typeof(string), new Type[0x0]); }
            }
            
            /// <summary>
            /// Type-wide setters take the instance first and the new value second. Their Type array
            /// lists only the real method's own parameter, not the instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetApiVersionString {
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// Keyed by the declared parameter type Belvono.Api.BelvonoObject, so the detour
            /// applies whatever subclass a caller passes.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) }); }
            }
            
            /// <summary>
            /// Type-wide SetNeedEncrypt detour, matched by its single bool parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, bool> SetNeedEncryptBoolean {
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
            }
            
            /// <summary>
            /// The delegate receives the instance and the notify URL being set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetNotifyUrlString {
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// Matched by name and one string parameter; it applies to every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetProdCodeString {
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// Same type-wide string-setter pattern as SetProdCodeString.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetReturnUrlString {
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// Detours SetTerminalInfo on all instances, with a null target like the rest of
            /// AllInstances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetTerminalInfoString {
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
            }
            
            /// <summary>
            /// Last type-wide setter. Detours here and on single objects are all registered with
            /// ShimRuntime and only take effect inside a ShimsContext.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMobilePublicShortlinkCreateRequest, string> SetTerminalTypeString {
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicShortlinkCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
